/*
 * Exposes a native IL2CPP behaviour-tree config class to managed code through Il2CppInterop, where
 * each method forwards to the matching native method and wraps what comes back. The static
 * constructor must run first, because it resolves the native class pointer and the method handles
 * that every call reads. The node factory calls look up the override for the object's runtime
 * class, invoke it with an empty argument buffer, rethrow any native exception and turn a zero
 * pointer into null. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class BaseBtThinkingHandMadeConfig : BaseBtHandMadeConfig
    {
        /// <summary>
        /// The method handles below are filled once by the static constructor and are read by the
        /// wrappers and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEvent_Protected_BtNodeBuilder_BtCalculateTargetEventMsg_0;

        private static readonly nint NativeMethodInfoPtr_CreateSequenceNode_Public_Virtual_BtNode_0;

        private static readonly nint NativeMethodInfoPtr_CreateSelectorNode_Public_Virtual_BtNode_0;

        private static readonly nint NativeMethodInfoPtr_CreateOnlyTrueNode_Public_Virtual_BtNode_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441702, XrefRangeEnd = 441706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override BtNode CreateSequenceNode()
        {
            // Throws before any native call if this wrapper has no live native object, so the
            // invoke below never gets a null instance.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // This is the argument buffer for il2cpp_runtime_invoke; the method takes no
            // parameters, so its one slot is never filled.
            nint* ptr = stackalloc nint[1];
            // Resolves the virtual override for the object's actual native class, so a subclass's
            // CreateSequenceNode runs rather than only this class's body.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSequenceNode_Public_Virtual_BtNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc holds a native exception, which is rethrown here as a managed
            // Il2CppException before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = result;
            // A zero pointer becomes null; otherwise the object pool supplies a BtNode wrapper for
            // that native object.
            return (val == 0) ? ((BtNode)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BtNode>(val);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441706, XrefRangeEnd = 441710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override BtNode CreateSelectorNode()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            // Follows the same path as CreateSequenceNode, with the selector method handle swapped
            // in, so overrides in native subclasses are honoured.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSelectorNode_Public_Virtual_BtNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = result;
            return (val == 0) ? ((BtNode)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BtNode>(val);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441710, XrefRangeEnd = 441714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override BtNode CreateOnlyTrueNode()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            // Follows the same path again with the CreateOnlyTrueNode handle; a null return from
            // native code stays null here.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateOnlyTrueNode_Public_Virtual_BtNode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = result;
            return (val == 0) ? ((BtNode)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BtNode>(val);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        public unsafe BaseBtThinkingHandMadeConfig()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object with
            // il2cpp_object_new, so this call only initialises it.
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            // The native constructor is invoked directly by its handle with no virtual lookup, so
            // the constructor of this class runs even for a derived wrapper.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BaseBtThinkingHandMadeConfig()
        {
            // The class pointer must be stored first, because the class init and every method
            // lookup below read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BaseBtThinkingHandMadeConfig");
            // Runs the native class's static initialisation before any of its methods are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, and the token values
            // are kept exactly as given.
            NativeMethodInfoPtr_OnEvent_Protected_BtNodeBuilder_BtCalculateTargetEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr, 100712093);
            NativeMethodInfoPtr_CreateSequenceNode_Public_Virtual_BtNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr, 100712094);
            NativeMethodInfoPtr_CreateSelectorNode_Public_Virtual_BtNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr, 100712095);
            NativeMethodInfoPtr_CreateOnlyTrueNode_Public_Virtual_BtNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr, 100712096);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBtThinkingHandMadeConfig>.NativeClassPtr, 100712097);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned through the object pool,
        /// without running any native constructor.
        /// </summary>
        public BaseBtThinkingHandMadeConfig(nint pointer)
            : base(pointer)
        {
        }
    }
}
