/*
 * Wraps the native IL2CPP class Item_ShopSell so managed code can create it, wrap an existing
 * instance and call its methods through Il2CppInterop. The static constructor resolves the class
 * pointer and the method pointers once. The constructors and OnClearBinder then invoke those
 * native methods on the object's native pointer and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_ShopSell : Item_ShopSell_Vm
    {
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// read by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0;
        private static readonly nint NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0;
        private static readonly nint NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Item_ShopSell()
        {
            // The class pointer must be stored and the class initialized first, because every
            // token lookup that follows is made against this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ShopSell");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr);
            NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_IEnumerable_Int32_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr, 100691319);
            NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr, 100691320);
            NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr, 100691321);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr, 100691322);
        }

        //Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286892, XrefRangeEnd = 286896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item_ShopSell() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this call runs
            // only the native constructor body on it.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so it
        /// must not be used to create new instances.
        /// </summary>
        public Item_ShopSell(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnClearBinder()
        {
            // The result is discarded because the call serves only as a check that fails when the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of the base method.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClearBinder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        //MethodInfoStoreGeneric for OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0
        private sealed class MethodInfoStoreGeneric_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0<T1>
        {
            /// <summary>
            /// Static readonly initialization resolves the closed generic method once per T1. It
            /// does this by turning the open handle into a reflection MethodInfo, closing it over
            /// Il2CppType.Of&lt;T1&gt;, and converting it back to a native method pointer.
            /// </summary>
            internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_T1_byref_DisposableBuilder_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_ShopSell>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.Of<T1>() }))));
        }
    }
}
