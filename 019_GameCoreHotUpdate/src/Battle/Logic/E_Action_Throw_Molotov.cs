/*
 * Exposes a native IL2CPP class and its nested helper class to managed code so that it can create
 * instances, call Build and reach the helper's static fields and methods. Each call goes through
 * the IL2CPP runtime using class, field and method handles that the static constructors look up
 * once and keep in static readonly fields. Every wrapper method passes its arguments as an array
 * of native pointers, runs the call, then turns any native exception into a managed one. The
 * nested class finds its native class as a nested type of the outer class, so that lookup relies
 * on the outer class pointer already being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Throw_Molotov : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Method handles that the static constructor fills in by token. Build uses its handle only as
    /// a starting point for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431128, XrefRangeEnd = 431205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Finds the override that matches the object's actual native type. A native subclass's
        // Build then runs, not always the one declared here.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Throw_Molotov.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
        // Build takes no parameters, so a null argument array is passed. Any native exception
        // comes back through the out pointer rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer becomes a managed exception here, so a native failure in
        // Build reaches the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Works in two steps: the chained constructor allocates a native object of this class, then
    /// the body runs the native constructor on it. Until that second call, the native fields hold
    /// only their allocation defaults.
    /// </summary>
    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Action_Throw_Molotov()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Throw_Molotov>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor also takes no arguments. Its exceptions are raised the same way
        // as in Build.
        IL2CPP.il2cpp_runtime_invoke(E_Action_Throw_Molotov.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor again, for
    /// pointers that come from the runtime rather than from allocation here.
    /// </summary>
    public E_Action_Throw_Molotov(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper holding one shared instance in __9, four cached delegates and four
    /// single-argument methods. The delegates' types match the methods' parameter types: two take
    /// AE_TriggerFsm, one AE_AddAgentState and one AE_DelAgentState.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Throw_Molotov+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Method handles are looked
        /// up by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;
        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;
        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0;
        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0;

        public static unsafe E_Action_Throw_Molotov.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the raw object pointer stored in the native static field into a local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                // A zero pointer means the native field holds nothing, so null is returned instead
                // of a wrapper.
                if (intPtr != default(IntPtr))
                {
                    // Gets a managed wrapper for the native pointer from the object pool rather
                    // than creating a new one here.
                    return Il2CppObjectPool.Get<E_Action_Throw_Molotov.__c>(intPtr);
                }
                return null;
            }
            set
            {
                // Writes the native pointer of the given wrapper straight into the native static
                // field, replacing what was there.
                IL2CPP.il2cpp_field_static_set_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as __9, typed for an action over AE_TriggerFsm.
        /// __9__0_3 has this same delegate type but a separate native field.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                if (intPtr != default(IntPtr))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, typed for an action over AE_AddAgentState.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                if (intPtr != default(IntPtr))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, typed for an action over AE_DelAgentState.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
                if (intPtr != default(IntPtr))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
                if (intPtr != default(IntPtr))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native constructor, in
        /// the same two steps as the outer constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0x8C0, RefRangeEnd = 0x1DEE, XrefRangeStart = 0x8C0, XrefRangeEnd = 0x1DEE, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5422)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer, such as the one read from __9, without constructing
        /// anything.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_0(AE_TriggerFsm n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack buffer holds the argument's native pointer. Stack memory is enough
            // because the runtime call finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            // Runs the native method on this instance with the single argument. Its result is
            // void, so only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_1(AE_AddAgentState n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same call shape as _Build_b__0_0, with an AE_AddAgentState argument and its own
            // method handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_2(AE_DelAgentState n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same call shape again, with an AE_DelAgentState argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_3(AE_TriggerFsm n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes the same argument type as _Build_b__0_0 but calls a separate native method
            // through its own handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets up the handles in order: the class pointer first, then class initialisation, then
        /// fields and methods. Every later lookup passes in the class pointer from the first step.
        /// </summary>
        static __c()
        {
            // Finds the nested native class by its name inside the outer class. This needs the
            // outer class pointer to be resolved already.
            Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Throw_Molotov>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so that its static fields are ready before any
            // property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr);
            E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, "<>9");
            E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, "<>9__0_0");
            E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, "<>9__0_1");
            E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, "<>9__0_2");
            E_Action_Throw_Molotov.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, "<>9__0_3");
            // Each method handle is looked up by its metadata token within the nested class. The
            // wrapper methods above call through these handles.
            E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, 0x600BBCA);
            E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, 0x600BBCB);
            E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, 0x600BBCC);
            E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, 0x600BBCD);
            E_Action_Throw_Molotov.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov.__c>.NativeClassPtr, 0x600BBCE);
        }
    }

    /// <summary>
    /// Resolves the outer native class and its two method handles. Everything else in the outer
    /// class depends on these.
    /// </summary>
    static E_Action_Throw_Molotov()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it
        // where the constructors and the nested class look it up.
        Il2CppClassPointerStore<E_Action_Throw_Molotov>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Throw_Molotov");
        // Initialises the native class before its method handles are looked up and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Throw_Molotov>.NativeClassPtr);
        E_Action_Throw_Molotov.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov>.NativeClassPtr, 0x600BBC7);
        E_Action_Throw_Molotov.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Throw_Molotov>.NativeClassPtr, 0x600BBC8);
    }
}
