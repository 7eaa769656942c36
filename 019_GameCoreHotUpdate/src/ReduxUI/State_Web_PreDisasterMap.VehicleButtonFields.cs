/*
 * Exposes reference-typed fields of a native IL2CPP object as managed properties on the partial
 * State_Web_PreDisasterMap wrapper. The fields are R3 ReactiveProperty holders of string, bool and
 * int values, and Il2CppSystem.Action<string> callbacks. Every getter finds the field's runtime
 * offset with il2cpp_field_get_offset on the matching NativeFieldInfoPtr handle and adds it to the
 * object's native address. It reads the pointer stored there and turns it into a managed wrapper
 * through Il2CppObjectPool, or returns null for a zero pointer. Every setter writes the new
 * object's native pointer into the same slot through the GC write barrier, so the managed wrapper
 * and the native object share one storage location.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_PreDisasterMap : BaseReduxState
	{
		/// <summary>
		/// Holds a ReactiveProperty&lt;string&gt; that lives in native memory. Changing its Value
		/// through the returned wrapper changes the one holder that both sides see. Assigning this
		/// property instead swaps in a different holder object, and the old holder emits nothing
		/// about the swap.
		/// </summary>
		public unsafe ReactiveProperty<string> _DepartWalkBaseTime_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, a base of 0x2000 and an offset of 0x40 give a slot at 0x2040. The
				// offset comes back unsigned and is cast to int for byte-pointer arithmetic, and
				// it is looked up again on every access.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__DepartWalkBaseTime_k__BackingField));
				// The slot stores a pointer to the holder object, not the string itself, so this
				// dereference reads that pointer; zero means the field was never set or was
				// cleared.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// A zero pointer yields null rather than a wrapper around address zero, so callers
				// must null-check before touching Value.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				// The NotNull conversion is used for this object because the offset arithmetic
				// needs a real native base address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// store so the collector records the new reference. Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer, so assigning null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__DepartWalkBaseTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern, but the holder wraps a bool; the slot still stores a reference
		/// to the holder, which is why the getter wraps a pointer instead of reading a bool
		/// directly.
		/// </summary>
		public unsafe ReactiveProperty<bool> _HasVehicle_k__BackingField
		{
			get
			{
				// Offset lookup and base conversion as in the string field above; each property
				// passes its own NativeFieldInfoPtr handle, so mixing handles between properties
				// would read another field's slot.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__HasVehicle_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__HasVehicle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReactiveProperty&lt;int&gt; holder; the int sits inside the holder object, not in this
		/// object's field slot.
		/// </summary>
		public unsafe ReactiveProperty<int> _VehGrade_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehGrade_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// Il2CppObjectPool.Get is told the exact generic type; the pointer is not checked
				// against ReactiveProperty<int> here, so the handle and the type argument must
				// match.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null through this setter leaves the slot zero, after which the getter
				// returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehGrade_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another string holder; same ownership rules as the first field, with the holder object
		/// shared with native code.
		/// </summary>
		public unsafe ReactiveProperty<string> _VehName_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehName_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int holder read and written with the same offset-plus-base pattern.
		/// </summary>
		public unsafe ReactiveProperty<int> _VehSave_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehSave_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehSave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int holder; a getter returning null here means the slot is empty, not that the value is
		/// zero.
		/// </summary>
		public unsafe ReactiveProperty<int> _VehCap_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehCap_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehCap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String holder with the same null-on-zero-pointer rule.
		/// </summary>
		public unsafe ReactiveProperty<string> _VehRes_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehRes_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__VehRes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool holder; a null result is distinct from a holder whose Value is false.
		/// </summary>
		public unsafe ReactiveProperty<bool> _IsRushDisabled_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__IsRushDisabled_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__IsRushDisabled_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool holder, accessed like the others through its own field handle.
		/// </summary>
		public unsafe ReactiveProperty<bool> _ShowFirstOpenGuide_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__ShowFirstOpenGuide_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__ShowFirstOpenGuide_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int holder; replacing it via the setter leaves subscriptions attached to the previous
		/// holder instance.
		/// </summary>
		public unsafe ReactiveProperty<int> _PlayerSelectId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__PlayerSelectId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String holder read and written through the shared pattern.
		/// </summary>
		public unsafe ReactiveProperty<string> _RushDisabledReason_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__RushDisabledReason_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__RushDisabledReason_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool holder and the last of the ReactiveProperty fields; the remaining properties hold
		/// callbacks.
		/// </summary>
		public unsafe ReactiveProperty<bool> _IsDisasterImminent_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__IsDisasterImminent_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__IsDisasterImminent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action&lt;string&gt;, the runtime's own delegate type rather than
		/// System.Action. Invoking it calls into the native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Close
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_Close));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// Returns null when no callback is stored, so Invoke must be guarded, or it throws
				// NullReferenceException.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a delegate keeps it reachable from the native object through the
				// write-barriered reference; storing null removes the callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field with the same null and write-barrier rules as the one above.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_SelectMap
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_SelectMap));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_SelectMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field read and written through its own NativeFieldInfoPtr handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Go
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_Go));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_Go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field; the getter wraps whatever delegate pointer the native object holds at
		/// the moment of the call.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_Rush
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_Rush));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_Rush)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field following the same pattern; a null assignment clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_RiotCancel
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_RiotCancel));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_RiotCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last callback field; reading it after native code has replaced the delegate returns a
		/// wrapper for the new one, since nothing is cached on the managed side beyond the object
		/// pool.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _Btn_ClosedConfirm
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_ClosedConfirm));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(State_Web_PreDisasterMap.NativeFieldInfoPtr__Btn_ClosedConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}
}
