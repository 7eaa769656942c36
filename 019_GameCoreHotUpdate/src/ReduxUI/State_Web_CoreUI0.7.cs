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
		/// The match-count text lives in a native field of the IL2CPP object, not in a managed
		/// field; every read and write goes through the field offset resolved for this class.
		/// </summary>
		public unsafe ReactiveProperty<string> _GameCountText_k__BackingField
		{
			get
			{
				// The offset is added to the native object address, so this only works while the
				// instance wraps a live native object; Il2CppObjectBaseToPtrNotNull throws when it
				// does not.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__GameCountText_k__BackingField);
				nint intPtr = *(nint*)(void*)num;
				// An empty native slot comes back as null rather than as a wrapper around a zero
				// pointer, so callers must check for null before subscribing.
				if (intPtr == 0)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native pointer, so two reads of the
				// same field can yield the same wrapper instead of a new one each time.
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw pointer store, so
				// the native collector sees the new reference; a plain store could let it free an
				// object still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__GameCountText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shown-or-hidden flag for the buff display; same native-field access pattern as the
		/// match-count text.
		/// </summary>
		public unsafe ReactiveProperty<bool> _BuffActive_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffActive_k__BackingField);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffActive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Buff name text; null when the native field has never been set.
		/// </summary>
		public unsafe ReactiveProperty<string> _BuffName_k__BackingField
		{
			get
			{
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
		/// Buff colour, held as a string rather than a Unity colour value.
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
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__BuffColor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handler for the map button. Every button handler on this screen takes one string
		/// argument, and all of them share the same get/set pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Map
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Map);
				nint intPtr = *(nint*)(void*)num;
				if (intPtr == 0)
				{
					return null;
				}
				// Wraps the native delegate so managed code can invoke it; a zero pointer means no
				// handler is attached.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the handler swaps the whole delegate, so any handler set earlier is
				// dropped rather than combined with the new one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI0.NativeFieldInfoPtr__Btn_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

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
		/// Handler for the ready button.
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
		/// Handler for the go-home button.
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
		/// Handler for the survival log button.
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
		/// Handler for the camera button.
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
		/// Handler for the tips button beside the match count.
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
		/// Handler for the plan mode button.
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
		/// Handler for the checklist button.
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
		/// Handler for the phone button.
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
    }
}
