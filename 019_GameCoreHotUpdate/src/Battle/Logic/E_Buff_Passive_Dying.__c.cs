/*
 * Wraps the native nested type "<>c" of E_Buff_Passive_Dying so that managed code can reach it
 * through IL2CPP. The static constructor resolves the native class first, then looks up eleven
 * static fields by name and eleven methods by token, and keeps each handle in a readonly field.
 * The static properties read and write those native static fields and turn raw object pointers
 * into pooled managed wrappers: one holds an instance of this type and ten hold Action delegates
 * over battle action types. The constructor and the ten _Build_b__0_N methods pass their arguments
 * as native pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class E_Buff_Passive_Dying
{
    /// <summary>
    /// The serializable attribute and the native name "E_Buff_Passive_Dying+&lt;&gt;c" tie this
    /// wrapper to the nested type that the static constructor resolves with GetIl2CppNestedType, so
    /// the two names have to stay in step.
    /// </summary>
    [System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Passive_Dying+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes;
        /// it stays zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles of the static fields "&lt;&gt;9__0_0" to "&lt;&gt;9__0_9", one per delegate
        /// property; each suffix matches one property and one _Build_b__0_N method, and the lookup
        /// in the static constructor must use the same suffix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeFieldInfoPtr___9__0_2;

        private static readonly nint NativeFieldInfoPtr___9__0_3;

        private static readonly nint NativeFieldInfoPtr___9__0_4;

        private static readonly nint NativeFieldInfoPtr___9__0_5;

        private static readonly nint NativeFieldInfoPtr___9__0_6;

        private static readonly nint NativeFieldInfoPtr___9__0_7;

        private static readonly nint NativeFieldInfoPtr___9__0_8;

        private static readonly nint NativeFieldInfoPtr___9__0_9;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public constructor after
        /// the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the ten native _Build_b__0_N methods; each is invoked directly on this
        /// instance's pointer, with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_Action_UpdateTrigger_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_TestBuffIdExist_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_ClearTimeCondition_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TestCurAttr_Float_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_Action_ClearTimeCondition_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_5_Internal_Void_Action_TestTimeCondition_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_ClearAttackerBuff_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_TestBuffIdExist_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_TestCostResult_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddAttackerBuff_0;

        /// <summary>
        /// Gets or sets the native "&lt;&gt;9" static field as a managed __c wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // The native call writes the field's pointer-sized value into this local through
                // its address.
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objectPointer));
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool, so callers get a managed object rather than a raw address.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(objectPointer);
            }
            set
            {
                // Stores the native pointer behind the given wrapper straight into the static
                // field, replacing whatever native object it held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the native field "&lt;&gt;9__0_0", an Action over Action_UpdateTrigger; it
        /// reads and writes the field the same way __9 does, including null on a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_0
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_1" over AE_TestBuffIdExist. It is a separate native field
        /// from __9__0_7, which has the same delegate type, so the two are not interchangeable.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestBuffIdExist> __9__0_1
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestBuffIdExist>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_2" over Action_ClearTimeCondition; __9__0_4 has the same
        /// type but is backed by its own native field.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Action_ClearTimeCondition> __9__0_2
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_ClearTimeCondition>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_3" over AE_TestCurAttr_Float, read and written through
        /// NativeFieldInfoPtr___9__0_3.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestCurAttr_Float> __9__0_3
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCurAttr_Float>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_4" over Action_ClearTimeCondition; it is distinct from
        /// __9__0_2 even though the type matches.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Action_ClearTimeCondition> __9__0_4
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_ClearTimeCondition>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_5" over Action_TestTimeCondition.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Action_TestTimeCondition> __9__0_5
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_TestTimeCondition>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_6" over AE_ClearAttackerBuff.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_ClearAttackerBuff> __9__0_6
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_ClearAttackerBuff>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_7" over AE_TestBuffIdExist; it is distinct from __9__0_1.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestBuffIdExist> __9__0_7
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestBuffIdExist>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_8" over AE_TestCostResult.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestCostResult> __9__0_8
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCostResult>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field "&lt;&gt;9__0_9" over AE_AddAttackerBuff, the last of the ten delegate
        /// fields.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_AddAttackerBuff> __9__0_9
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, (void*)(&objectPointer));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAttackerBuff>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native "&lt;&gt;c" object. The chained constructor allocates the native
        /// object and binds this wrapper to its pointer, and the body then runs the native
        /// constructor on it, so the object exists before it is initialised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives any exception object that the native call raises; it stays zero when the
            // call succeeds.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_0 on this instance with an Action_UpdateTrigger. The
        /// argument is marshalled as its native object pointer in a single stack slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_0(Action_UpdateTrigger n)
        {
            // One slot suffices because the native method takes exactly one argument; the array
            // lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            // Uses the method handle directly with base.Pointer as the receiver, so no override is
            // looked up, unlike Build in E_Buff_Passive_Dying.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_Action_UpdateTrigger_0, base.Pointer, (void**)args, out intPtr);
            // Any exception thrown inside the native method is raised here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_1 with an AE_TestBuffIdExist, using the same one-slot
        /// marshalling as _Build_b__0_0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_1(AE_TestBuffIdExist n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_TestBuffIdExist_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_2 with an Action_ClearTimeCondition.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_2(Action_ClearTimeCondition n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_ClearTimeCondition_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_3 with an AE_TestCurAttr_Float.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_3(AE_TestCurAttr_Float n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TestCurAttr_Float_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_4 with an Action_ClearTimeCondition. It reaches a
        /// different native method from _Build_b__0_2 despite the same parameter type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_4(Action_ClearTimeCondition n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_Action_ClearTimeCondition_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_5 with an Action_TestTimeCondition.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_5(Action_TestTimeCondition n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_5_Internal_Void_Action_TestTimeCondition_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_6 with an AE_ClearAttackerBuff.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_6(AE_ClearAttackerBuff n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_ClearAttackerBuff_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_7 with an AE_TestBuffIdExist, which is separate from
        /// _Build_b__0_1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_7(AE_TestBuffIdExist n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_TestBuffIdExist_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_8 with an AE_TestCostResult.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_8(AE_TestCostResult n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_TestCostResult_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Build_b__0_9 with an AE_AddAttackerBuff, the last of the ten
        /// forwarding methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_9(AE_AddAttackerBuff n)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddAttackerBuff_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; both the object
        /// pool and the public constructor go through this one.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle this wrapper uses, and the class pointer must come first
        /// because each later lookup is made against it.
        /// </summary>
        static __c()
        {
            // Finds "<>c" as a nested type of the parent's native class, so the parent's class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Passive_Dying>.NativeClassPtr, "<>c");
            // Runs the native class initialiser before any static field is read or written through
            // the properties.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a name that does not match
            // leaves the property reading through an unusable handle.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
            NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
            NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
            NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
            NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
            NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
            NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
            NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
            // Method handles are looked up by token and run in consecutive order, from the
            // constructor through _Build_b__0_9; each value must stay paired with the field named
            // after its method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711709);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711710);
            NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_TestBuffIdExist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711711);
            NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_ClearTimeCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711712);
            NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TestCurAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711713);
            NativeMethodInfoPtr__Build_b__0_4_Internal_Void_Action_ClearTimeCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711714);
            NativeMethodInfoPtr__Build_b__0_5_Internal_Void_Action_TestTimeCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711715);
            NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_ClearAttackerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711716);
            NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_TestBuffIdExist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711717);
            NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_TestCostResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711718);
            NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddAttackerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711719);
        }
    }
}
