/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can create it and run its Build
 * step, with every call forwarded through native method pointers cached once in the static
 * constructor. Each forwarded call returns native failures through an out pointer, and that
 * pointer is then rethrown as a managed exception. The nested __c class wraps a nested native type
 * in the same way: it gives get and set access to that type's five static fields and forwards four
 * one-argument methods. The outer class pointer must be registered before __c's static constructor
 * can find the nested type.
 */
using System;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_CatchSceneRat : BaseBtEffectHandMadeConfig
    {
        static E_Action_Default_CatchSceneRat()
        {
            // Resolves the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store, which the constructors below and the nested __c lookup all
            // read.
            Il2CppClassPointerStore<E_Action_Default_CatchSceneRat>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_CatchSceneRat");
            // The native class initializer runs before method pointers are fetched, so native
            // static state exists before any Build or constructor call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_CatchSceneRat>.NativeClassPtr);
            // Methods are looked up by metadata token once here, and the results are kept in the
            // readonly fields declared further down.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_CatchSceneRat>.NativeClassPtr, 100710178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_CatchSceneRat>.NativeClassPtr, 100710179);
        }

        /// <summary>
        /// Build fetches the implementation from the object's own native virtual table rather than
        /// calling the cached pointer directly, so an override in the object's actual native class
        /// is the one that runs; no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423820, XrefRangeEnd = 423897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E_Action_Default_CatchSceneRat.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), base.Pointer, null, out var ___0_exception);
            // A zero exception pointer means the native call succeeded; otherwise it is turned
            // into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(___0_exception);
        }

        /// <summary>
        /// Allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it, because allocation alone does not
        /// run constructor logic.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Action_Default_CatchSceneRat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_CatchSceneRat>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked directly, not through the virtual table, since it is not
            // virtual.
            IL2CPP.il2cpp_runtime_invoke(E_Action_Default_CatchSceneRat.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor above goes through this one after allocating.
        /// </summary>
        public E_Action_Default_CatchSceneRat(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by Build each time it is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c" and exposes its static fields as properties
        /// backed by field-info handles resolved in its static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Default_CatchSceneRat+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The native static field holds an instance of this same nested type.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Reads the raw pointer stored in the native static field; a zero pointer maps
                    // to null, and any other value is wrapped through the object pool.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Writes the native pointer behind the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, for a delegate taking AE_TriggerFsm.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, for a delegate taking AE_AddAgentState.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, for a delegate taking AE_DelAgentState.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second AE_TriggerFsm delegate field, kept separate from __9__0_0 in its own native
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field-info handles used by the property accessors above; all five are filled in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

            /// <summary>
            /// Method handles filled by token in the static constructor and used by the constructor
            /// and the four forwarding methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0;

            private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0;

            static __c()
            {
                // Finds the nested type under the outer class's pointer, which is why the outer
                // class must already be registered.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Default_CatchSceneRat>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by their native names, while methods further down are
                // resolved by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710181);
                NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710182);
                NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710183);
                NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710184);
                NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710185);
            }

            /// <summary>
            /// Uses the same two-step pattern as the outer constructor: first allocate a native
            /// object, then invoke the native constructor on it.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running native
            /// construction.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards one AE_TriggerFsm to its native method on this instance.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_0(AE_TriggerFsm n)
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the
                // argument's native pointer goes into a one-slot stack array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, base.Pointer, (void**)intPtr, out var ___0_exception);
                Il2CppException.RaiseExceptionIfNecessary(___0_exception);
            }

            /// <summary>
            /// Same forwarding as _Build_b__0_0, with an AE_AddAgentState argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_1(AE_AddAgentState n)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, base.Pointer, (void**)intPtr, out var ___0_exception);
                Il2CppException.RaiseExceptionIfNecessary(___0_exception);
            }

            /// <summary>
            /// Same forwarding, with an AE_DelAgentState argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_2(AE_DelAgentState n)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0, base.Pointer, (void**)intPtr, out var ___0_exception);
                Il2CppException.RaiseExceptionIfNecessary(___0_exception);
            }

            /// <summary>
            /// Takes the same argument type as _Build_b__0_0 but invokes a different native method
            /// handle, so the two are not interchangeable.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Build_b__0_3(AE_TriggerFsm n)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0, base.Pointer, (void**)intPtr, out var ___0_exception);
                Il2CppException.RaiseExceptionIfNecessary(___0_exception);
            }
        }
    }
}
