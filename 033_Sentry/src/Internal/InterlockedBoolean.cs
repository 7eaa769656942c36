/*
 * Gives managed code a struct laid out like its native IL2CPP counterpart, whose only instance
 * state is a 32-bit int at offset 0. The static constructor finds the native class in Sentry.dll
 * and initializes it. It then caches a field handle for _value and method handles for the
 * constructor, both implicit conversions, Exchange and CompareExchange, so calls into the native
 * struct can find them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Sentry.Internal;

[StructLayout(LayoutKind.Explicit)]
public partial struct InterlockedBoolean
{
    private unsafe static readonly nint NativeFieldInfoPtr__value;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_InterlockedBoolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InterlockedBoolean_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Exchange_Public_Boolean_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_CompareExchange_Public_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// With explicit layout, offset 0 places this int exactly where the native struct keeps its
    /// value, so the two layouts match byte for byte.
    /// </summary>
    [FieldOffset(0)]
    public int _value;

    static unsafe InterlockedBoolean()
    {
        Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "InterlockedBoolean");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr);
        // The field is looked up by its name, while the method handles below are looked up by
        // metadata token.
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr, "_value");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_InterlockedBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_op_Implicit_Public_Static_InterlockedBoolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_Exchange_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_CompareExchange_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterlockedBoolean>.NativeClassPtr, 100665416);
    }
}
