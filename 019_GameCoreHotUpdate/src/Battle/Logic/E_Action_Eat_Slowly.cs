namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Managed wrapper over the native E_Action_Eat_Slowly object. Every member forwards to the
    /// native runtime through method and field handles that the static constructor resolves once.
    /// Nothing here holds game state on the managed side, so behaviour changes belong in the native
    /// code, not in this class.
    /// </summary>
    public class E_Action_Eat_Slowly : BaseBtEffectHandMadeConfig
    {
        static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Action_Eat_Slowly()
        {
            // The class is looked up by assembly file, namespace and type name, and these three
            // strings must match the native metadata exactly. If the lookup finds nothing, the
            // stored pointer is zero and every later lookup and allocation in this type fails.
            // This assignment must stay first because every later line reads the stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                    "HotUpdate.dll",
                    "GameCore.HotUpdate.Battle.Logic",
                    "E_Action_Eat_Slowly"
                );
            // The native static initialiser runs here, before any method handle is resolved or any
            // instance is created. Moving this below the lookups would let the native type be used
            // before its static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly>.NativeClassPtr
            );
            // Methods are resolved by metadata token rather than by name. The token must belong to
            // the same native assembly build that the class pointer came from. A mismatched token
            // gives a wrong or missing method, and nothing here checks for that.
            E_Action_Eat_Slowly.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly>.NativeClassPtr,
                    100710410
                );
            // The constructor is resolved by token in the same way as Build. This handle is
            // invoked non-virtually by the parameterless constructor below.
            E_Action_Eat_Slowly.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly>.NativeClassPtr,
                    100710411
                );
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 426224,
            XrefRangeEnd = 426460,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe void Build()
        {
            // This throws before any native call if the wrapper no longer points at a live native
            // object. Without it, a zero instance pointer would reach
            // il2cpp_object_get_virtual_method.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint param_01;
            nint* ptr = null;
            // The method handle is resolved against the object's actual native class through
            // il2cpp_object_get_virtual_method, so a native subclass that overrides Build runs its
            // own version. Invoking NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 directly
            // would skip that override. The argument pointer stays null because Build takes no
            // parameters, and the return value is ignored because the method is void.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Eat_Slowly.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
            // A native exception is reported only through param_01, and this call turns it into a
            // managed exception. Removing it would let a failed Build look like a success to the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(255)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 368442,
            RefRangeEnd = 368697,
            XrefRangeStart = 368442,
            XrefRangeEnd = 368697,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe E_Action_Eat_Slowly()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly>.NativeClassPtr))
        {
            nint param_01;
            nint* ptr = null;
            // The native constructor is called directly, not through virtual dispatch, so only
            // this class's constructor runs on the new object. The argument pointer stays null
            // because it takes no parameters.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E_Action_Eat_Slowly.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
            // If the native constructor throws, the managed exception is raised after the native
            // object has already been allocated. The wrapper created by the base constructor still
            // exists in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form when it turns a raw pointer back into a wrapper, so it must stay cheap
        /// and have no side effects.
        /// </summary>
        public E_Action_Eat_Slowly(nint pointer) : base(pointer)
        {
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute(
            "GameCore.HotUpdate.Battle.Logic.E_Action_Eat_Slowly+<>c"
        )]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the shared instance and the fourteen cached delegates. They are
            /// written once in the static constructor and read by the matching properties below.
            /// </summary>
            static readonly nint NativeFieldInfoPtr___9;

            static readonly nint NativeFieldInfoPtr___9__0_0;

            static readonly nint NativeFieldInfoPtr___9__0_1;

            static readonly nint NativeFieldInfoPtr___9__0_2;

            static readonly nint NativeFieldInfoPtr___9__0_3;

            static readonly nint NativeFieldInfoPtr___9__0_4;

            static readonly nint NativeFieldInfoPtr___9__0_5;

            static readonly nint NativeFieldInfoPtr___9__0_6;

            static readonly nint NativeFieldInfoPtr___9__0_7;

            static readonly nint NativeFieldInfoPtr___9__0_8;

            static readonly nint NativeFieldInfoPtr___9__0_9;

            static readonly nint NativeFieldInfoPtr___9__0_10;

            static readonly nint NativeFieldInfoPtr___9__0_11;

            static readonly nint NativeFieldInfoPtr___9__0_12;

            static readonly nint NativeFieldInfoPtr___9__0_13;

            /// <summary>
            /// Method handles for the constructor and the fourteen callback bodies. The suffix of
            /// each name records the native parameter type, and that type must agree with the
            /// wrapper method's parameter.
            /// </summary>
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_UpdateTrigger_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_DelayTrigger_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAgentState_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_TriggerFsm_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_AddCostAttr_Float_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddCostAttr_Float_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_AddCostAttr_Float_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddCostAttr_Float_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_AddCostAttr_Float_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_AddAttackerBuff_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_12_Internal_Void_Action_TestTimeCondition_0;

            static readonly nint NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_AddCostAttr_Float_0;

            static __c()
            {
                // The nested type is found through the outer class pointer. That pointer must
                // already be stored by E_Action_Eat_Slowly's static constructor, otherwise this
                // lookup has nothing to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly>.NativeClassPtr,
                        "<>c"
                    );
                // Native static initialisation of the nested type runs here, before its static
                // fields are read or written through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr
                );
                // Fields are resolved by their exact native names, including the angle brackets. A
                // renamed native field leaves the handle at zero, and the matching property then
                // reads or writes through an invalid handle.
                __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9"
                );
                __c.NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_0"
                );
                __c.NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_1"
                );
                __c.NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_2"
                );
                __c.NativeFieldInfoPtr___9__0_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_3"
                );
                __c.NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_4"
                );
                __c.NativeFieldInfoPtr___9__0_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_5"
                );
                __c.NativeFieldInfoPtr___9__0_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_6"
                );
                __c.NativeFieldInfoPtr___9__0_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_7"
                );
                __c.NativeFieldInfoPtr___9__0_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_8"
                );
                __c.NativeFieldInfoPtr___9__0_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_9"
                );
                __c.NativeFieldInfoPtr___9__0_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_10"
                );
                __c.NativeFieldInfoPtr___9__0_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_11"
                );
                __c.NativeFieldInfoPtr___9__0_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_12"
                );
                __c.NativeFieldInfoPtr___9__0_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    "<>9__0_13"
                );
                // Tokens for the nested type continue from the outer type's tokens. Each one must
                // match the native method whose parameter type appears in the handle's name.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                    100710413
                );
                // Callbacks 0 and 5 both take AE_TriggerFsm but are separate native methods with
                // separate tokens. They must not share a handle.
                __c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710414
                    );
                __c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710415
                    );
                __c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_UpdateTrigger_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710416
                    );
                __c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_DelayTrigger_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710417
                    );
                __c.NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAgentState_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710418
                    );
                __c.NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_TriggerFsm_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710419
                    );
                // Callbacks 6 through 10 and 13 all take AE_AddCostAttr_Float. Only their tokens
                // tell them apart, so these assignments must keep their order.
                __c.NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_AddCostAttr_Float_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710420
                    );
                __c.NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddCostAttr_Float_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710421
                    );
                __c.NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_AddCostAttr_Float_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710422
                    );
                __c.NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddCostAttr_Float_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710423
                    );
                __c.NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_AddCostAttr_Float_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710424
                    );
                __c.NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_AddAttackerBuff_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710425
                    );
                __c.NativeMethodInfoPtr__Build_b__0_12_Internal_Void_Action_TestTimeCondition_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710426
                    );
                __c.NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_AddCostAttr_Float_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Eat_Slowly.__c>.NativeClassPtr,
                        100710427
                    );
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 2240,
                RefRangeEnd = 7662,
                XrefRangeStart = 2240,
                XrefRangeEnd = 7662,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c()
                : this(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)
                )
            {
                // Same pattern as the outer constructor: the object is allocated by the base
                // constructor call, then the native constructor runs on it with no arguments.
                nint param_01;
                nint* ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                // Raises any native constructor exception as a managed exception after allocation.
                // The wrapper still exists if this throws.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_0(AE_TriggerFsm n)
            {
                // Fails early if this wrapper has no native object, before the argument slot is
                // built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                // A single stack slot is enough because each callback takes exactly one argument.
                // The slot is freed when the method returns, and the native call completes before
                // that.
                nint* ptr = stackalloc nint[1];
                // The plain conversion is used, not the NotNull one, so a null n is passed as a
                // zero pointer. How a null argument is handled is then left to the native
                // callback.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                // A failure inside the native callback surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_1(AE_AddAgentState n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Takes an Action_UpdateTrigger and forwards it to native callback 2, which is the
            /// only callback bound to that parameter type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_2(Action_UpdateTrigger n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_UpdateTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Takes an Action_DelayTrigger and forwards it to native callback 3.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_3(Action_DelayTrigger n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_DelayTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Takes an AE_DelAgentState and forwards it to native callback 4. This pairs by type
            /// with callback 1, which takes AE_AddAgentState.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_4(AE_DelAgentState n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAgentState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Takes an AE_TriggerFsm for the second time. It goes to a different native method
            /// than callback 0 because the handle differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_5(AE_TriggerFsm n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_TriggerFsm_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// First of six callbacks that take AE_AddCostAttr_Float. The handle decides which
            /// native body runs, not the parameter type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_6(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_7(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_8(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_9(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_10(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Takes an AE_AddAttackerBuff and forwards it to native callback 11.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_11(AE_AddAttackerBuff n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_AddAttackerBuff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Takes an Action_TestTimeCondition and forwards it to native callback 12.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_12(Action_TestTimeCondition n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_12_Internal_Void_Action_TestTimeCondition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// The last AE_AddCostAttr_Float callback. It is numbered after the attacker buff and
            /// time condition callbacks, so its handle is resolved separately from callbacks 6 to
            /// 10.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Build_b__0_13(AE_AddCostAttr_Float n)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint param_01;
                nint* ptr = stackalloc nint[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_AddCostAttr_Float_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_01);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(param_01);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing it. The pool uses
            /// this when __9 returns a non-zero pointer.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared native instance of the nested type. It is read from the native static field
            /// on every access, so a value set from native code is always seen, and no managed copy
            /// can go stale.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                    // A zero pointer means the field is unset and maps to null. Any other value
                    // goes through the object pool, which supplies the wrapper for that native
                    // pointer.
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value) : null;
                }
                // Writes the raw native pointer of value. Assigning null stores zero, which the
                // getter then reports as null.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate for callback 0. Until native code or this setter stores a delegate,
            /// the field is zero and the getter returns null. Callers must handle that case, for
            /// example by creating and storing a delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, &value);
                    // Each read goes through the pool, so two reads of the same stored delegate
                    // give wrappers for the same native object.
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(value) : null;
                }
                // Storing a delegate here replaces the one that native code reuses for this
                // callback. Storing null clears it.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate for callback 1. It is read and written directly in the native static
            /// field, following the same rules as __9__0_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_1
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_1, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_2
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_2, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<Action_DelayTrigger> __9__0_3
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_3, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_DelayTrigger>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_4
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_4, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate for callback 5. It has the same delegate type as __9__0_0 but lives
            /// in a different native field, so the two are set and cleared independently.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_5
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_5, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegates 6 to 10 and 13 all have the type
            /// Action&lt;AE_AddCostAttr_Float&gt;. The type system will not catch a write to the
            /// wrong one of these fields.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_6
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_6, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_7
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_7, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_8
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_8, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_9
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_9, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_10
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_10, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate for callback 11. It holds the only AE_AddAttackerBuff delegate in
            /// this type.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AE_AddAttackerBuff> __9__0_11
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_11, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAttackerBuff>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_11, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate for callback 12. It holds the only Action_TestTimeCondition delegate
            /// in this type.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Action_TestTimeCondition> __9__0_12
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_12, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Action_TestTimeCondition>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_12, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_13
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_13, &value);
                    return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value) : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_13, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
