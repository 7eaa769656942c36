/*
 * Exposes fields of a native IL2CPP object as typed properties: four reactive display values and
 * ten string-taking button actions. Every getter adds the field's native offset to this object's
 * pointer and reads the stored reference there. A zero reference reads back as null, and any other
 * reference is wrapped through Il2CppObjectPool. Every setter stores through the garbage
 * collector's write barrier. The nested __c static constructor resolves native class, field and
 * method handles by name or token, and the NativeFieldInfoPtr_* handles these accessors read must
 * already hold valid field handles before any accessor runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0 : BaseReduxState
    {
		/// <summary>
		/// Reactive string held in the native object's game-count text slot; the accessors only
		/// move the reference, they never read or change the value inside it.
		/// </summary>
		public unsafe ReactiveProperty<string> _GameCountText_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on every call rather than cached here; the
				// base pointer call requires this wrapper to point at a live native object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__GameCountText_k__BackingField);
				// Reads the raw object reference stored in the field; the field is pointer-sized,
				// so nint is the right width on both 32- and 64-bit builds.
				nint intPtr = *(nint*)(void*)num;
				// An empty field holds zero, and zero must be returned as null because wrapping it
				// would give a proxy around no object.
				if (intPtr == 0)
				{
					return null;
				}
				// The pool hands back a managed proxy for this native pointer, so callers work
				// with ReactiveProperty<string> rather than a bare address.
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				// Base pointer is taken once and reused both as the owning object and as the base
				// for the slot address in the barrier call below.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference;
				// a plain pointer store could let it miss the object. A null value becomes zero,
				// which the getter then turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__GameCountText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reactive flag for the buff's active state, read and written with the same offset, null
		/// and barrier rules as the text property above.
		/// </summary>
		public unsafe ReactiveProperty<bool> _BuffActive_k__BackingField
		{
			get
			{
				// Offset comes from the buff-active field handle; pairing this with the wrong
				// handle would read another field's reference as this type.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffActive_k__BackingField);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				// Wrapped as ReactiveProperty<bool>; the generic argument must match the native
				// field's real type for the proxy to work.
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as above; assigning null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffActive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reactive string for the buff's name, same null-in, null-out behaviour as the other
		/// reactive fields.
		/// </summary>
		public unsafe ReactiveProperty<string> _BuffName_k__BackingField
		{
			get
			{
				// Each property pairs its own field handle with its own wrapper type; copying an
				// accessor means changing both together.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffName_k__BackingField);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reactive string for the buff's colour; the string is passed through as stored, with no
		/// parsing in these accessors.
		/// </summary>
		public unsafe ReactiveProperty<string> _BuffColor_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffColor_k__BackingField);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				// Non-zero references are wrapped; a zero slot already returned null above.
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffColor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action&lt;string&gt; stored for the map button; this accessor only fetches or
		/// replaces the delegate reference and never invokes it.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Map
		{
			get
			{
				// Same address scheme as the reactive fields: object base plus this field's
				// runtime offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Map);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				// Wrapped as an Il2CppSystem.Action<string>, the runtime's own delegate type
				// rather than System.Action, so it can be stored back into the native field.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the delegate drops the old reference from the field; assigning null
				// leaves the slot empty, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bag button delegate, stored and read with the same rules as _Btn_Map.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Bag
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Bag);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Bag), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate for the finished-preparing button; a null result here means no handler is
		/// stored in the native field.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_FinishedPreparing
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_FinishedPreparing);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_FinishedPreparing), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Go-home button delegate slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_GoHome
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_GoHome);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_GoHome), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Survival-log button delegate slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_SurvivalLog
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_SurvivalLog);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_SurvivalLog), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Camera-mode button delegate slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_CameraMode
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_CameraMode);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_CameraMode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate for the game-count tips button, separate from the game-count text property at
		/// the top of the class.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_GameCountTips
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_GameCountTips);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_GameCountTips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plan-mode button delegate slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_PlanMode
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_PlanMode);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_PlanMode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Checklist-entry button delegate slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_ChecklistEntry
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_ChecklistEntry);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_ChecklistEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Phone button delegate slot, the last of the ten button fields wired the same way.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Phone
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Phone);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Phone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before __c is first used and fills its static handles; the outer class's
			/// native class pointer must already be set, since the nested lookup starts from it.
			/// </summary>
			static __c()
			{
				// Finds the nested native type named "<>c" inside the outer class and stores its
				// pointer so later handle lookups and wrapping can use it.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<>c");
				// Initialises the native class so its static fields are set up before they are
				// reached through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Handle for the "<>9" field, resolved by exact name; a name that does not match
				// the native metadata would leave this handle unusable.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				// Ten field handles follow, one per button; each numeric suffix, such as 201 here,
				// matches the method handle for the same button further down.
				__c.NativeFieldInfoPtr___9__201_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__201_0");
				__c.NativeFieldInfoPtr___9__205_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__205_0");
				__c.NativeFieldInfoPtr___9__209_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__209_0");
				__c.NativeFieldInfoPtr___9__213_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__213_0");
				__c.NativeFieldInfoPtr___9__217_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__217_0");
				__c.NativeFieldInfoPtr___9__221_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_0");
				__c.NativeFieldInfoPtr___9__225_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__225_0");
				__c.NativeFieldInfoPtr___9__229_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__229_0");
				__c.NativeFieldInfoPtr___9__233_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__233_0");
				__c.NativeFieldInfoPtr___9__237_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__237_0");
				// Constructor handle looked up by metadata token instead of by name.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682582);
				// Ten method handles follow, one per button, in the same order as the ten fields
				// above; each pairs with the field sharing its number, such as 201 for Btn_Map.
				__c.NativeMethodInfoPtr__get_Btn_Map_b__201_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682583);
				__c.NativeMethodInfoPtr__get_Btn_Bag_b__205_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682584);
				__c.NativeMethodInfoPtr__get_Btn_FinishedPreparing_b__209_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682585);
				__c.NativeMethodInfoPtr__get_Btn_GoHome_b__213_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682586);
				__c.NativeMethodInfoPtr__get_Btn_SurvivalLog_b__217_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682587);
				__c.NativeMethodInfoPtr__get_Btn_CameraMode_b__221_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682588);
				__c.NativeMethodInfoPtr__get_Btn_GameCountTips_b__225_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682589);
				__c.NativeMethodInfoPtr__get_Btn_PlanMode_b__229_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682590);
				__c.NativeMethodInfoPtr__get_Btn_ChecklistEntry_b__233_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682591);
				// Last handle in the series, pairing with the 237 field for the phone button; a
				// token out of step with the native metadata would resolve the wrong method.
				__c.NativeMethodInfoPtr__get_Btn_Phone_b__237_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682592);
			}
		}
    }
}
