/*
 * Exposes native object fields of State_Web_CoreUI1 as managed properties, each holding an R3
 * ReactiveProperty of int, float or string. Static initializers resolve each field's native
 * field-info handle once, by class pointer and field name. Each property then finds its field's
 * address by adding the runtime-reported offset to this object's native pointer. Getters read the
 * stored reference and wrap it through Il2CppObjectPool, returning null when it is zero; setters
 * store a new reference through the runtime's GC write barrier. The handles are resolved when the
 * type's static fields initialize, so the native class pointer must already be available by then.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// The string must match the native field name exactly, including the angle brackets and
        /// the k__BackingField suffix that auto-property backing fields carry. The handle is looked
        /// up once per type and shared by the getter and setter of the matching property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CrisisForecastId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<CrisisForecastId>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__CrisisForecastName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<CrisisForecastName>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__CrisisForecastRemainMinutes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<CrisisForecastRemainMinutes>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__CrisisForecastStyle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<CrisisForecastStyle>k__BackingField");
        /// <summary>
        /// Handles are declared in alphabetical order, not in the order of the properties below.
        /// Each accessor names its handle explicitly, so reordering either list changes nothing.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessBannerSeq_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessBannerSeq>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessBannerType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessBannerType>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessHudDay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessHudDay>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessHudP1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessHudP1>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessHudP2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessHudP2>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessHudState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessHudState>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessHudTier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<EndlessHudTier>k__BackingField");
        /// <summary>
        /// The handles are static because a field's offset belongs to the class, not to an
        /// instance; one handle serves every State_Web_CoreUI1 object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ThermalLightMul_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ThermalLightMul>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__ThermalLightNow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ThermalLightNow>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__ThermalWeatherLight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ThermalWeatherLight>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__ThermalWeatherName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ThermalWeatherName>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__TowerWaveCurHp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<TowerWaveCurHp>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__TowerWaveEventId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<TowerWaveEventId>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__TowerWaveIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<TowerWaveIndex>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__TowerWaveMaxHp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<TowerWaveMaxHp>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__TowerWaveStage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<TowerWaveStage>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__TowerWaveState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<TowerWaveState>k__BackingField");

		/// <summary>
		/// Returns the ReactiveProperty object stored in the field, not its current string. Callers
		/// read or change the value through the returned instance's Value rather than through this
		/// property.
		/// </summary>
		public unsafe R3.ReactiveProperty<string> _ThermalWeatherName_k__BackingField
		{
			get
			{
				// The field's address is the object's native base plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018. The
				// NotNull conversion is used because a zero base would turn the offset into a
				// stray address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalWeatherName_k__BackingField));
				// The slot holds a pointer-sized reference to the native ReactiveProperty object,
				// so this reads that reference, not the string itself.
				IntPtr value = *(IntPtr*)intPtr;
				// A zero reference means the native field is empty. Returning null here avoids
				// handing a zero pointer to the object pool.
				if (value != IntPtr.Zero)
				{
					// Il2CppObjectPool maps the native pointer to a managed wrapper of the
					// requested type. The type argument has to match the field's native type,
					// because nothing here checks it.
					return Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// registers the new reference held by this object. Il2CppObjectBaseToPtr, unlike
				// the NotNull form, turns a null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalWeatherName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as the string property above, but the pool wraps the reference as
		/// ReactiveProperty&lt;int&gt;. When editing, the handle, the type argument and the
		/// property type must stay in step in both accessors.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _ThermalWeatherLight_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. The
				// handle is the only value kept between calls.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalWeatherLight_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalWeatherLight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float-valued variant: the native field holds a reference to a
		/// ReactiveProperty&lt;float&gt;, and the getter wraps it with that type argument.
		/// </summary>
		public unsafe R3.ReactiveProperty<float> _ThermalLightMul_k__BackingField
		{
			get
			{
				// The offset is cast to int for the byte-pointer arithmetic. This is exact for any
				// offset below 2^31, and object field offsets fall far under that.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalLightMul_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalLightMul_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares its element type with the property above but reads a separate field. Copied
		/// accessors must swap the handle name in both the getter and the setter, or the two would
		/// alias one slot.
		/// </summary>
		public unsafe R3.ReactiveProperty<float> _ThermalLightNow_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalLightNow_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the whole ReactiveProperty reference. Subscriptions made on
				// the previous instance stay attached to that instance and do not see values
				// pushed through the new one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__ThermalLightNow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an int ReactiveProperty. The accessor neither reads nor validates the contained
		/// value, so any range rules for it live wherever Value is set.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _TowerWaveState_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveState_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null stores zero in the slot, and the next get then returns null through
				// the zero check rather than an empty wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent int field; reading it neither creates nor resets the ReactiveProperty, so it
		/// stays null until something assigns one.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _TowerWaveIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveIndex_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveIndex_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get builds its result from the current slot contents. A caller that keeps the
		/// returned wrapper keeps the instance that was stored at that moment, even if the field is
		/// later reassigned.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _TowerWaveCurHp_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveCurHp_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveCurHp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No relation to the property above is enforced here. Each property reads and writes its
		/// own slot, so keeping one value within the other is left to the code that sets Value.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _TowerWaveMaxHp_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveMaxHp_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveMaxHp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same int pattern. The getter's null check also covers objects whose field was never
		/// assigned, since a fresh native field starts as zero.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _TowerWaveEventId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveEventId_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveEventId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads through this object's own native pointer, so two State_Web_CoreUI1 instances never
		/// share this slot even though they share the static handle.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _TowerWaveStage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveStage_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__TowerWaveStage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int ReactiveProperty field. Getter and setter both resolve the address afresh, so there
		/// is no cached pointer that could outlive the native object.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessHudTier_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudTier_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudTier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the shared pattern: base plus offset locates the slot, the stored reference is
		/// wrapped or null is returned, and assignment uses the write barrier.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessHudDay_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudDay_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudDay_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds its own ReactiveProperty&lt;int&gt;. Replacing it through the setter leaves any UI
		/// bound to the old instance unchanged until that UI rebinds to the new one.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessHudState_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudState_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written only through its own handle. Nothing in this file ties it to
		/// the neighbouring property.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessHudP1_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudP1_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudP1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same int layout as the property above. The pool type argument and the handle are the
		/// only two places to change if the field's type changes.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessHudP2_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudP2_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessHudP2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int ReactiveProperty field. A null result means no instance is stored, which is
		/// different from an instance whose Value is zero.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _CrisisForecastId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastId_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second string-valued field. As with the first, the pool wraps a
		/// ReactiveProperty&lt;string&gt;, and the contained string is reached only through that
		/// wrapper's Value.
		/// </summary>
		public unsafe R3.ReactiveProperty<string> _CrisisForecastName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastName_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field. The getter passes on whatever instance is stored and applies no clamping or
		/// unit conversion to its value.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _CrisisForecastRemainMinutes_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastRemainMinutes_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastRemainMinutes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent int slot; its getter and setter use only this field's handle.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _CrisisForecastStyle_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastStyle_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__CrisisForecastStyle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int ReactiveProperty field. Because the setter swaps instances, a consumer that watches
		/// for changes should subscribe after the instance is assigned, or resubscribe after it is
		/// replaced.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessBannerSeq_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessBannerSeq_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessBannerSeq_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last field of the group, with the same int layout. Its handle is resolved by the
		/// static initializer alongside the others.
		/// </summary>
		public unsafe R3.ReactiveProperty<int> _EndlessBannerType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessBannerType_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as every setter here. A direct pointer write
				// would skip the collector's notice of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(State_Web_CoreUI1.NativeFieldInfoPtr__EndlessBannerType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
