/*
 * Gives managed code a handle on a native runtime class, with a static SendAction and a
 * constructor that both run native code. Class and method handles are resolved once in the static
 * constructor. Each wrapper method then invokes one of them and rethrows whatever exception native
 * code reports.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_DismissFridgeGuide : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use. Storing the class pointer comes first, because the class init call
    /// and both token lookups take it as input.
    /// </summary>
    static Ac_Cooking_DismissFridgeGuide()
    {
        Il2CppClassPointerStore<Ac_Cooking_DismissFridgeGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_DismissFridgeGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_DismissFridgeGuide>.NativeClassPtr);
        // Tokens are looked up inside this class pointer, so the two cached handles are only valid
        // for this class.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_DismissFridgeGuide>.NativeClassPtr, 100676336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_DismissFridgeGuide>.NativeClassPtr, 100676337);
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 153773, RefRangeEnd = 153774, XrefRangeStart = 153758, XrefRangeEnd = 153773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction()
    {
        nint* args = null;
        // A static native method needs no instance, hence 0, and no parameters, hence a null
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, (void**)args, out nint exception);
        // Without this check a native failure would pass silently, since il2cpp_runtime_invoke
        // only reports it through the out value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The object is allocated natively first and bound to this wrapper, then its native
    /// constructor runs on that same pointer.
    /// </summary>
    [CallerCount(687), CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Cooking_DismissFridgeGuide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_DismissFridgeGuide>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object as is, without running construction code.
    /// </summary>
    public Ac_Cooking_DismissFridgeGuide(nint pointer) : base(pointer)
    {
    }
}
