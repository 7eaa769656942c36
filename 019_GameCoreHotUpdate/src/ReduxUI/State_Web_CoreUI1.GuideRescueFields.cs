/*
 * Exposes a group of reference-typed fields on the native State_Web_CoreUI1 object as managed
 * properties. The fields are reactive guide, rescue and buff state plus two observable lists. Each
 * field's native handle is looked up once by its backing-field name when the type is initialized.
 * Each getter reads the raw reference stored at that field's offset inside the native object and
 * turns it into a managed wrapper, or null for an empty slot. Each setter stores a new reference
 * through the runtime's GC write barrier. Reads and writes go straight to native memory, so no
 * managed copy of the state is kept here.
 */
using System;
using MemoryPack;
using UnityEngine;
using UnityEngine.Playables;
using ObservableCollections;
using R3;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_CoreUI1 : BaseReduxState
{
    /// <summary>
    /// Resolved once, in the static initializer, from the native class pointer and the exact
    /// backing-field name in angle-bracket form; renaming the string breaks the lookup for the
    /// matching property below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ControlGuideShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ControlGuideShow>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__GuideList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<GuideList>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__GuideShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<GuideShow>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescueCurrent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescueCurrent>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescueMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescueMax>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescuePerDay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescuePerDay>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescueRemainingDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescueRemainingDays>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescueShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescueShow>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescueTierName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescueTierName>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__NeighborRescueTier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<NeighborRescueTier>k__BackingField");
    /// <summary>
    /// Each handle is matched to its field by name, not by the order of these declarations, so
    /// reordering them has no effect.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlanGuideSeq_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<PlanGuideSeq>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__ReleasableBuffContainerActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ReleasableBuffContainerActive>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__ReleasableBuffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<ReleasableBuffs>k__BackingField");







	/// <summary>
	/// Reading gives a wrapper around the same native ReactiveProperty the field points to, so
	/// changing its Value is seen by every other holder of that instance. Assigning a new object
	/// instead replaces the reference stored in the native field.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ReleasableBuffContainerActive_k__BackingField
	{
		get
		{
			// The NotNull conversion requires this wrapper to point at a live native object before
			// any pointer arithmetic is done.
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is added to the object's base address, and the pointer-sized
			// slot there is read. For example, with a base of 0x1000 and an offset of 0x18, the
			// reference is read from 0x1018.
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleasableBuffContainerActive_k__BackingField));
			R3.ReactiveProperty<bool> result;
			// A zero slot means the native field holds no object; returning null here avoids
			// building a wrapper around address zero.
			if (valuePtr != (IntPtr)0)
			{
				// The pool hands back a managed wrapper for this native pointer, so callers get a
				// usable R3 object rather than a raw address.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would bypass that bookkeeping. A null value
			// converts to a zero pointer, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleasableBuffContainerActive_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the releasable buff items as a native ObservableList. Adding to or removing from the
	/// returned wrapper changes the list other holders see, while the setter swaps in a different
	/// list object.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_CoreUI1_ReleasableBuffItem> _ReleasableBuffs_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than cached, so each read
			// costs one extra native call.
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleasableBuffs_k__BackingField));
			ObservableCollections.ObservableList<Data_CoreUI1_ReleasableBuffItem> result;
			if (valuePtr != (IntPtr)0)
			{
				// The generic argument must match the list's native element type, or the wrapper
				// will not describe the object actually stored there.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_CoreUI1_ReleasableBuffItem>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list here does not move any items; whatever list object is passed in
			// becomes the one the native state refers to.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleasableBuffs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as the buff flag above, but bound to its own field handle, so the
	/// two flags never share storage.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _GuideShow_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideShow_k__BackingField));
			R3.ReactiveProperty<bool> result;
			if (valuePtr != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideShow_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept in a separate native field from the plain guide flag; setting one property leaves the
	/// other's reactive object untouched.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _ControlGuideShow_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlGuideShow_k__BackingField));
			R3.ReactiveProperty<bool> result;
			if (valuePtr != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlGuideShow_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The guide items live in their own native observable list; a null result means no list object
	/// has been assigned to the field yet.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_CoreUI1_GuideItem> _GuideList_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideList_k__BackingField));
			ObservableCollections.ObservableList<Data_CoreUI1_GuideItem> result;
			if (valuePtr != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_CoreUI1_GuideItem>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores zero, after which the getter above returns null until a new list
			// is assigned.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The integer is held inside a native ReactiveProperty object, so this field stores a
	/// reference to that object, not the int itself.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _PlanGuideSeq_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Even though the wrapped value is an int, the slot read here is pointer-sized,
			// because the field holds an object reference.
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlanGuideSeq_k__BackingField));
			R3.ReactiveProperty<int> result;
			if (valuePtr != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlanGuideSeq_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the bool reactive type with the guide flags but reads its own offset, so it changes
	/// independently of them.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _NeighborRescueShow_k__BackingField
	{
		get
		{
			// As in the other getters, the owning object must be live before its field can be
			// read.
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueShow_k__BackingField));
			R3.ReactiveProperty<bool> result;
			if (valuePtr != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueShow_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the first of several integer rescue counters. Each sits behind its own
	/// ReactiveProperty reference, and nothing here ties their values to one another.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _NeighborRescueCurrent_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueCurrent_k__BackingField));
			R3.ReactiveProperty<int> result;
			if (valuePtr != (IntPtr)0)
			{
				// The wrapper returned here can be subscribed to for changes to the current count,
				// since it is the native reactive object itself.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueCurrent_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored maximum is not compared against the current count here; any relation between the
	/// two has to be kept by the code that sets them.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _NeighborRescueMax_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueMax_k__BackingField));
			R3.ReactiveProperty<int> result;
			if (valuePtr != (IntPtr)0)
			{
				// A null result means the field is empty, not that the maximum is zero; callers
				// have to tell those two cases apart.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueMax_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A ReactiveProperty of int, read through the same offset-and-dereference path as the other
	/// counters.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _NeighborRescueRemainingDays_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueRemainingDays_k__BackingField));
			R3.ReactiveProperty<int> result;
			if (valuePtr != (IntPtr)0)
			{
				// Subscribers to this wrapper see changes to the remaining-days value made
				// anywhere that holds the same native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueRemainingDays_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its own handle keeps this per-day value separate from the current and maximum counters, even
	/// though all three share one type.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _NeighborRescuePerDay_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescuePerDay_k__BackingField));
			R3.ReactiveProperty<int> result;
			if (valuePtr != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different ReactiveProperty here leaves subscribers of the old one
			// attached to that old object. They are not moved to the new one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescuePerDay_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The numeric tier and its name are stored in two independent fields, and this property does
	/// not keep them in step.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _NeighborRescueTier_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueTier_k__BackingField));
			R3.ReactiveProperty<int> result;
			if (valuePtr != (IntPtr)0)
			{
				// The pool lookup is keyed on the native pointer, so repeated reads of an
				// unchanged field refer to the same native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueTier_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a ReactiveProperty of string. Only the reference to the reactive object is read or
	/// written here, never the string it holds.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _NeighborRescueTierName_k__BackingField
	{
		get
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr valuePtr = *(IntPtr*)(void*)(objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueTierName_k__BackingField));
			R3.ReactiveProperty<string> result;
			if (valuePtr != (IntPtr)0)
			{
				// The generic argument is string, so the wrapper's Value exposes the native string
				// held by this reactive object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter in this part of the class, this writes only the reference, through
			// the barrier, at the offset resolved for this field's handle.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((byte*)(void*)objectPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueTierName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
