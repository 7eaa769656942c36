/*
 * Exposes a native runtime class through a static SendAction and a constructor, both forwarded to
 * native code. The static constructor caches the class pointer and two method handles. Every call
 * then invokes the cached handle and turns a native exception into a managed throw.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_Close : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored before it is initialised and before the
    /// method lookups that depend on it.
    /// </summary>
    static Ac_Cooking_Close()
    {
        Il2CppClassPointerStore<Ac_Cooking_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_Close>.NativeClassPtr);
        // Each token must name the matching method of this class, or the cached handle is wrong.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_Close>.NativeClassPtr, 100676334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_Close>.NativeClassPtr, 100676335);
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 153757, RefRangeEnd = 153758, XrefRangeStart = 153735, XrefRangeEnd = 153757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction()
    {
        nint* args = null;
        // Passing 0 as the instance and null as the arguments calls the native static method with
        // nothing to marshal.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated before the body runs, and the body then invokes the native
    /// constructor on that pointer.
    /// </summary>
    [CallerCount(687), CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Cooking_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_Close>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a native object, for example one returned from native
    /// code. No native constructor is called.
    /// </summary>
    public Ac_Cooking_Close(nint pointer) : base(pointer)
    {
    }
}
