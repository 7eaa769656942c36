/*
 * Exposes a native class from the IL2CPP assembly HotUpdate.dll to managed code. The static
 * constructor resolves the class and its two methods once, and each wrapper then forwards its call
 * through il2cpp_runtime_invoke. After every call, the returned exception pointer is checked, and
 * any native exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_OpenPhone : BaseReduxAction
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static SendAction with a zero instance pointer and no arguments; nothing is
    /// returned, so only the exception slot is read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 155562, RefRangeEnd = 155564, XrefRangeStart = 155547, XrefRangeEnd = 155562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe static void SendAction()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_OpenPhone.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor on it. Without that last call
    /// the object would exist, but its constructor would never have run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe Ac_CoreUI1_OpenPhone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_OpenPhone>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_OpenPhone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Ac_CoreUI1_OpenPhone()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_OpenPhone>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OpenPhone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_OpenPhone>.NativeClassPtr);
        // Method infos are found by metadata token within the class pointer set above, so these
        // lookups must come after it.
        Ac_CoreUI1_OpenPhone.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OpenPhone>.NativeClassPtr, 100676785);
        Ac_CoreUI1_OpenPhone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OpenPhone>.NativeClassPtr, 100676786);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Ac_CoreUI1_OpenPhone(IntPtr pointer)
        : base(pointer)
    {
    }
}
