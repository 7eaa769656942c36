/*
 * Proxies a second class and its nested helper, both living in the IL2CPP runtime. Every call
 * marshals arguments into native pointers and invokes a native method whose handle a static
 * constructor resolved by metadata token. Any native exception is rethrown as a managed one. Build
 * dispatches virtually on the object's real native class. The nested __c exposes two native static
 * fields through pooled wrappers and forwards a one-argument AS_PlayAnimation callback.
 */
namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_DespairExtreLow : BaseBtShowHandMadeConfig
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367745, XrefRangeEnd = 367777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Build()
    {
        // Called only for its check: it throws when this wrapper holds no native object, so
        // nothing is dispatched on a null pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters to pass, the argument array stays null.
        void* ptr = null;
        System.IntPtr intPtr;
        // Looking up the virtual method on the object's own native class lets a native subclass
        // override of Build take effect. The returned value is unused because Build returns void.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws a managed exception when the native call reported one through intPtr; otherwise
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S_Action_Armature_DespairExtreLow()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_DespairExtreLow>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        void* ptr = null;
        // Needed because il2cpp_object_new only allocates; the native constructor runs here with
        // no arguments.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; nothing is allocated or
    /// constructed here.
    /// </summary>
    public S_Action_Armature_DespairExtreLow(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_DespairExtreLow+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static "&lt;&gt;9", read and written through __9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the native static "&lt;&gt;9__0_0", read and written through __9__0_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback that takes one AS_PlayAnimation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;

        public static unsafe __c __9
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                // An unset native static, meaning a zero pointer, yields null; any other pointer
                // is turned into a wrapper by the object pool.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Stores the native pointer of value directly; assigning null stores zero, which
                // the getter returns as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native static holding an Action&lt;AS_PlayAnimation&gt;; reads and writes
        /// follow the same rules as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void* ptr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367740, XrefRangeEnd = 367745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Build_b__0_0(AS_PlayAnimation n)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-type arguments go to il2cpp_runtime_invoke as object pointers in an
            // argument array, so one stack slot holds n's pointer for the duration of the call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Looks up the nested native class "<>c" inside the outer native class, which requires
            // the outer pointer to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_DespairExtreLow>.NativeClassPtr, "<>c");
            // Initializes the nested class's native statics before the field handles below are
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100705663);
            // The constructor and callback handles come from metadata tokens, while the two fields
            // are resolved by their names.
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100705664);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static S_Action_Armature_DespairExtreLow()
    {
        // Resolves the native class from assembly, namespace and class name. The handles below and
        // the nested class lookup all depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_DespairExtreLow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_DespairExtreLow");
        // Runs the native class's static initialization before any method handle is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_DespairExtreLow>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_DespairExtreLow>.NativeClassPtr, 100705660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_DespairExtreLow>.NativeClassPtr, 100705661);
    }
}
