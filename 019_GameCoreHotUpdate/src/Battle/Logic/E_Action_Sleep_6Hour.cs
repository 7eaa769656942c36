/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can create it and run its Build
 * method. Static constructors resolve the class pointer and the method and field handles once.
 * Every later call passes the object's native pointer to il2cpp_runtime_invoke, and any native
 * exception is rethrown through RaiseExceptionIfNecessary. The nested __c wrapper mirrors the
 * native nested type "<>c": it exposes one shared-instance field and fourteen typed delegate
 * fields as static properties, plus fourteen one-argument methods. __c finds its type under the
 * outer class pointer, so that pointer must already be stored by the outer static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Sleep_6Hour : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Handle of the native Build method, resolved by token in the static constructor. Build does
	/// not invoke this handle directly; it first asks the runtime for the object's override of it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public parameterless constructor runs it
	/// on the freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". Its static properties read and write that type's
	/// static fields directly in native memory, and its _Build_b__0_N methods forward one argument
	/// each to the matching native method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Sleep_6Hour+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "&lt;&gt;9", which the __9 property reads and writes as a single shared
		/// instance of this type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for "&lt;&gt;9__0_0". Each NativeFieldInfoPtr___9__0_N handle backs the
		/// property with the same suffix and is resolved by name in the static constructor.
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

		private static readonly nint NativeFieldInfoPtr___9__0_10;

		private static readonly nint NativeFieldInfoPtr___9__0_11;

		private static readonly nint NativeFieldInfoPtr___9__0_12;

		private static readonly nint NativeFieldInfoPtr___9__0_13;

		/// <summary>
		/// Handle of the native constructor of "&lt;&gt;c". The parameterless __c constructor
		/// invokes it after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the fourteen native callbacks. Each is paired with the _Build_b__0_N
		/// wrapper of the same number and takes the argument type shown in its name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_UpdateTrigger_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_DelayTrigger_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerSleep_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_AddAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_DelAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_TriggerFsm_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_DelAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_EndSleep_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_AddCostAttr_Float_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_AddAttackerBuff_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_12_Internal_Void_Action_TestTimeCondition_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_AddCostAttr_Float_0;

		/// <summary>
		/// Static property over native field "&lt;&gt;9". Reads wrap the stored native pointer, and
		/// writes store the pointer of the given wrapper, so every caller sees the one native
		/// value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint obj;
				// The runtime copies the field's pointer-sized value into obj instead of returning
				// it, so obj's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
				nint intPtr = obj;
				__c obj2;
				// A zero pointer means the native field holds nothing, so the getter returns null
				// instead of building a wrapper.
				if (intPtr != 0)
				{
					// Il2CppObjectPool.Get yields a managed wrapper for the native pointer. The
					// caller receives that wrapper, not a copy of the native object.
					obj2 = Il2CppObjectPool.Get<__c>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				// Stores the native pointer of value straight into the static field. No managed
				// copy is kept, so the getter always reflects the native state.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_0" typed Action&lt;AE_TriggerFsm&gt;. It is read and
		/// written exactly like __9: zero maps to null, and anything else is wrapped through the
		/// object pool.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_TriggerFsm> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_1" typed Action&lt;AE_AddAgentState&gt;. The same type
		/// appears again at __9__0_5, in its own separate native field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_1
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_AddAgentState> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_2" typed Action&lt;Action_UpdateTrigger&gt;, using the same
		/// zero-to-null read and pointer write.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_2
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<Action_UpdateTrigger> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_3" typed Action&lt;Action_DelayTrigger&gt;, using the same
		/// accessor pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Action_DelayTrigger> __9__0_3
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<Action_DelayTrigger> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Action_DelayTrigger>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_4" typed Action&lt;AE_TriggerSleep&gt;, using the same
		/// accessor pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_TriggerSleep> __9__0_4
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_TriggerSleep> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerSleep>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_5". Its type matches __9__0_1, but it has its own field
		/// handle, so the two values stay independent.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_5
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_AddAgentState> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_6" typed Action&lt;AE_DelAgentState&gt;. The same type is
		/// used again at __9__0_8.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_6
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_DelAgentState> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_7" typed Action&lt;AE_TriggerFsm&gt;. It is separate from
		/// __9__0_0 despite the shared type.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_7
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_TriggerFsm> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_8" typed Action&lt;AE_DelAgentState&gt;, backed by its own
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_8
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_DelAgentState> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_9" typed Action&lt;AE_EndSleep&gt;, using the same accessor
		/// pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_EndSleep> __9__0_9
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_EndSleep> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_EndSleep>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_10" typed Action&lt;AE_AddCostAttr_Float&gt;. The same type
		/// is used again at __9__0_13.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_10
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_AddCostAttr_Float> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_11" typed Action&lt;AE_AddAttackerBuff&gt;, using the same
		/// accessor pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddAttackerBuff> __9__0_11
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_AddAttackerBuff> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAttackerBuff>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_12" typed Action&lt;Action_TestTimeCondition&gt;, using the
		/// same accessor pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Action_TestTimeCondition> __9__0_12
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<Action_TestTimeCondition> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Action_TestTimeCondition>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field "&lt;&gt;9__0_13", the last of the fourteen. It shares its type with
		/// __9__0_10 but has its own field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_13
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Action<AE_AddCostAttr_Float> obj2;
				if (intPtr != 0)
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(intPtr);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every handle this wrapper uses, in a fixed order: class pointer first, then
		/// runtime class initialisation, then fields by name, then methods by token. Each later
		/// step needs the class pointer set by the first step.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of the outer class. This depends on
			// Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr already holding the
			// value set by the outer static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr, "<>c");
			// Initialises the native class before any static field is looked up or accessed, so
			// the native static fields are set up before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their native names. Each name must match the native field
			// exactly, or the property that uses it has no valid handle.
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
			NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_10");
			NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
			NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_12");
			NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
			// Method handles are found by metadata token on the nested class. The fifteen tokens
			// are consecutive and are assigned in the same order as the wrappers below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710798);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710799);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710800);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710801);
			NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_DelayTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710802);
			NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerSleep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710803);
			NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710804);
			NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710805);
			NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710806);
			NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710807);
			NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_EndSleep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710808);
			NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710809);
			NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_AddAttackerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710810);
			NativeMethodInfoPtr__Build_b__0_12_Internal_Void_Action_TestTimeCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710811);
			NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710812);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer. It does not allocate anything or run
		/// the native constructor, and the pool uses it to build wrappers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object through the pointer constructor, then runs its
		/// native constructor on it.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor with no arguments. A native exception comes back in exc
			// and is rethrown by the next line rather than being dropped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards n to native callback 0 on this instance. All fourteen wrappers follow these
		/// same steps and differ only in the method handle and argument type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_0(AE_TriggerFsm n)
		{
			// The result of this conversion is not used. The same conversion is repeated inside
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds n's
			// native pointer, and it is released when the method returns.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			// Invokes by the stored handle directly, not through virtual lookup. The native method
			// bound to that handle is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			// Rethrows any native exception reported through exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_AddAgentState to native callback 1, the method paired with __9__0_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_1(AE_AddAgentState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an Action_UpdateTrigger to native callback 2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_2(Action_UpdateTrigger n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_Action_UpdateTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an Action_DelayTrigger to native callback 3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_3(Action_DelayTrigger n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_Action_DelayTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_TriggerSleep to native callback 4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_4(AE_TriggerSleep n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerSleep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_AddAgentState to native callback 5. It is distinct from callback 1
		/// although the argument type is the same.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_5(AE_AddAgentState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_AddAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_DelAgentState to native callback 6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_6(AE_DelAgentState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_DelAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_TriggerFsm to native callback 7. It is separate from callback 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_7(AE_TriggerFsm n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_DelAgentState to native callback 8.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_8(AE_DelAgentState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_DelAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_EndSleep to native callback 9.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_9(AE_EndSleep n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_EndSleep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_AddCostAttr_Float to native callback 10.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_10(AE_AddCostAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_AddAttackerBuff to native callback 11.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_11(AE_AddAttackerBuff n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_AddAttackerBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an Action_TestTimeCondition to native callback 12.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_12(Action_TestTimeCondition n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_12_Internal_Void_Action_TestTimeCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an AE_AddCostAttr_Float to native callback 13, the last handle resolved in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_13(AE_AddCostAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Stores the outer class pointer, initialises the native class and resolves the two method
	/// handles. The nested __c lookup reads the pointer stored here.
	/// </summary>
	static E_Action_Sleep_6Hour()
	{
		// Looks the class up by assembly file, namespace and class name. All three must match the
		// loaded native metadata.
		Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Sleep_6Hour");
		// Runs native class initialisation before any method handle is resolved on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr);
		// Build and the constructor are resolved by token from the class just stored, so the class
		// pointer must be set first.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr, 100710795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr, 100710796);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442L, RefRangeEnd = 368697L, XrefRangeStart = 368442L, XrefRangeEnd = 368697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Action_Sleep_6Hour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Sleep_6Hour>.NativeClassPtr))
	{
		// Runs the native parameterless constructor with no argument array. A native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs Build on the native object, with virtual dispatch resolved on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 430482L, XrefRangeEnd = 430723L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		// The result of this conversion is discarded. The pointer is converted again for the
		// actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base Build handle to the override for this
		// object's runtime class. A native subclass's Build therefore runs instead of this class's
		// own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Surfaces any exception thrown inside native Build as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or running the native
	/// constructor. Object pool lookups use this constructor.
	/// </summary>
	public E_Action_Sleep_6Hour(nint pointer)
		: base(pointer)
	{
	}
}
