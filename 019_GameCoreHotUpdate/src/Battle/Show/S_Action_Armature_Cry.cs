/*
 * Proxies a class and its nested helper that live in the IL2CPP runtime. Each method packs its
 * arguments into native pointers and forwards the call through il2cpp_runtime_invoke, using a
 * native method handle resolved by metadata token in a static constructor. It then rethrows any
 * native exception as a managed one. Build is dispatched virtually against the object's real
 * native class. The nested __c reads and writes two native static fields and forwards a
 * one-argument callback taking an AS_PlayAnimation.
 */
namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Cry : BaseBtShowHandMadeConfig
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367708, XrefRangeEnd = 367740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Build()
    {
        // The result is discarded, so this call acts only as a null guard: it throws when the
        // wrapper has no native object, before any dispatch.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Build takes no parameters, so a null argument array is passed to the runtime.
        void* ptr = null;
        System.IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the slot for the object's actual native class,
        // so an override in a native subclass runs instead of this class's own body. intPtr
        // receives a native exception pointer, or zero on success.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a managed exception thrown here; zero returns
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creation takes two steps: the chained call allocates a new native object of this class and
    /// wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S_Action_Armature_Cry()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Cry>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        void* ptr = null;
        // Allocation alone does not run the native constructor, so it is invoked here with no
        // arguments on the object just created.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public S_Action_Armature_Cry(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_Cry+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field "&lt;&gt;9", which backs __9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle to the native static field "&lt;&gt;9__0_0", which backs __9__0_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle to the native one-argument method that _Build_b__0_0 forwards to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;

        public static unsafe __c __9
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                // A zero pointer means the native static is unset and maps to null; otherwise the
                // object pool supplies a wrapper for that native object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Writes value's native pointer straight into the native static, so a null value
                // stores zero and the getter reads it back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action&lt;AS_PlayAnimation&gt; in a native static field, with the same
        /// zero-to-null rule as __9.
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
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367703, XrefRangeEnd = 367708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Build_b__0_0(AS_PlayAnimation n)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds n's native pointer. The invoke is
            // synchronous, so the slot outlives the call.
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
            // The nested native class is found by name inside the outer class's native class, so
            // the outer pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Cry>.NativeClassPtr, "<>c");
            // Runs native static initialization so the static fields exist before their handles
            // are read or written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100705658);
            // The constructor and the callback are located by metadata token, while the two fields
            // above are located by name.
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100705659);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static S_Action_Armature_Cry()
    {
        // Finds the native class by assembly, namespace and class name. Every handle below, and
        // the nested class lookup, is resolved against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Cry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_Cry");
        // Initializes the native class's statics before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Cry>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Cry>.NativeClassPtr, 100705655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Cry>.NativeClassPtr, 100705656);
    }
}
