/*
 * Exposes the HotUpdate.dll IL2CPP class Item_HeadAttr_Attr to managed code. The static
 * constructor resolves the native class and its constructor. The parameterless constructor
 * allocates a native object and runs that native constructor on it.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_HeadAttr_Attr : global::GameCore.HotUpdate.ReduxUI.Item_HeadAttr_Attr_Vm
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored first because the runtime class init and the method lookup
        /// both read it.
        /// </summary>
        static Item_HeadAttr_Attr() { Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_HeadAttr_Attr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_HeadAttr_Attr"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_HeadAttr_Attr>.NativeClassPtr); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_HeadAttr_Attr>.NativeClassPtr, 100691080);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286155, XrefRangeEnd = 286159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Item_HeadAttr_Attr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Item_HeadAttr_Attr>.NativeClassPtr)) {
            nint ex;
            nint* args = null;
            // The argument array is null because the native constructor takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Turns any exception reported by the native call into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Item_HeadAttr_Attr(global::System.IntPtr pointer) : base(pointer) { }
    }
}
