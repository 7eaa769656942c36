/*
 * Makes a native runtime class callable from managed code, through a static SendAction and a
 * constructor that runs native construction. The static constructor fills in the class pointer and
 * two method handles exactly once. Both wrapper methods depend on those handles and rethrow native
 * exceptions as managed ones.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_DismissGuide : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The first statement must come first, because every later line reads the stored class
    /// pointer.
    /// </summary>
    static Ac_Cooking_DismissGuide()
    {
        Il2CppClassPointerStore<Ac_Cooking_DismissGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_DismissGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_DismissGuide>.NativeClassPtr);
        // Method handles come from metadata tokens scoped to the class pointer stored above.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_DismissGuide>.NativeClassPtr, 100676338);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_DismissGuide>.NativeClassPtr, 100676339);
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 153789, RefRangeEnd = 153790, XrefRangeStart = 153774, XrefRangeEnd = 153789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction()
    {
        nint* args = null;
        // The call is static, so the instance is 0, and the method has no parameters, so args is
        // null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, (void**)args, out nint exception);
        // Raises a managed exception when the out value is non-zero; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation in the chained constructor gives this wrapper its native pointer before the
    /// native constructor is invoked on it.
    /// </summary>
    [CallerCount(687), CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Cooking_DismissGuide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_DismissGuide>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a pointer to a native object that already exists. Its native constructor is not run
    /// again.
    /// </summary>
    public Ac_Cooking_DismissGuide(nint pointer) : base(pointer)
    {
    }
}
