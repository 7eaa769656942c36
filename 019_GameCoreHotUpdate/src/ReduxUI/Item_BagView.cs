/*
 * Wraps a native IL2CPP class so managed code can create it and call into it. The static
 * constructor resolves the native class and its method handles once, and each member then marshals
 * its call through the IL2CPP runtime, rethrowing any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Item_BagView : Item_BagView_Vm
{
    private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0;
    private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0;
    private static readonly nint NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Item_BagView()
    {
        // The class pointer must be resolved first, because every method lookup below is made
        // against it.
        Il2CppClassPointerStore<Item_BagView>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_BagView");
        // Runs the native class's static initializer so that later calls see its static state set
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_BagView>.NativeClassPtr);
        NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_BagView>.NativeClassPtr, 100690759);
        NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_BagView>.NativeClassPtr, 100690760);
        NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_BagView>.NativeClassPtr, 100690761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_BagView>.NativeClassPtr, 100690762);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnClearBinder()
    {
        // Fails early if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Looks up the override on the native object's actual class, so a native subclass's
        // version runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialized native object first, then the body runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285392, XrefRangeEnd = 285396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item_BagView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_BagView>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Item_BagView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each type argument T1 gets its own static Pointer, built once on first access by closing the
    /// open generic method over T1's native type and turning the reflection object back into a
    /// method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0<T1>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0, Il2CppClassPointerStore<Item_BagView>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
}
