/*
 * Lets managed C# code read and write a native IL2CPP object from HotUpdate.dll that holds a
 * selected item id and index, a wait flag, a RectTransform, three UnityAction callbacks, several
 * R3 reactive properties and commands, and an int-keyed dictionary of Data_BagView. There are two
 * routes to that data. The underscore-prefixed properties read and write the object's memory
 * directly at field offsets looked up at run time. The plain-named properties call the native
 * getter and setter methods through il2cpp_runtime_invoke. The static constructor resolves the
 * class pointer and every field and method handle before either route can work, and managed and
 * native objects cross the boundary as raw pointers, wrapped by Il2CppObjectPool on the way out
 * and unwrapped by Il2CppObjectBaseToPtr on the way in.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

#nullable disable warnings

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed wrapper for the native class of the same name. Each instance holds the native object's
/// pointer through its BaseReduxState base and forwards every member to it. All per-class lookup
/// data lives in the static handle fields at the end of the class.
/// </summary>
public class State_UI_BattleBag : BaseReduxState {
	/// <summary>
	/// Reads the 8-byte long directly from the native object's memory, with no native getter
	/// involved. The address is the object's native pointer plus the offset IL2CPP reports for the
	/// field handle. For example, an object at 0x1000 whose field offset is 0x18 is read at 0x1018.
	/// </summary>
	public unsafe long _SelectItemId_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SelectItemId_k__BackingField));
			// This is a plain memory load with no lock, so it returns whatever value the native
			// side last stored there.
			return *(long*)intPtr;
		}
		// Stores the long straight into the field. Any logic in the native set method does not
		// run. A value-type field holds no object reference, so no GC write barrier is needed,
		// unlike the reference setters further down.
		set {
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SelectItemId_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Same direct-memory pattern for a 4-byte int field. The value is read and written at the
	/// object pointer plus this field's offset.
	/// </summary>
	public unsafe int _SelectIndex_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SelectIndex_k__BackingField));
			return *(int*)intPtr;
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SelectIndex_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Same direct-memory pattern for a bool field. A single byte at the field address is read and
	/// written as a C# bool.
	/// </summary>
	public unsafe bool _IsBtWait_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__IsBtWait_k__BackingField));
			return *(bool*)intPtr;
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__IsBtWait_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Reads the native reference stored in this field and returns a managed RectTransform wrapper
	/// for it. Nothing is invoked on the native side; only the pointer stored in the object is
	/// inspected.
	/// </summary>
	public unsafe UnityEngine.RectTransform _PosRoot_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__PosRoot_k__BackingField));
			// The field holds a pointer to another native object, so this first load yields that
			// object's address rather than the value itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.RectTransform result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested type. The caller gets a wrapper over the very object the field points
				// to.
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
			}
			return result;
		}
		// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a plain
		// store. This lets the IL2CPP garbage collector's write barrier record the new reference;
		// a raw pointer write would bypass it. Il2CppObjectBaseToPtr yields a zero pointer for a
		// null value, so assigning null clears the field.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes three arguments: the owning object, the exact field address
			// (object pointer plus offset), and the new object pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__PosRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the field looked up by the plain name _Btn_OnCloseCaller rather than an
	/// auto-property backing name. Reading it here does not run the native get_Btn_OnCloseCaller
	/// method, so any work that getter does is skipped. Null is returned when the field is empty.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction _Btn_OnCloseCaller {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Btn_OnCloseCaller));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Events.UnityAction result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Btn_OnCloseCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the R3 ReactiveProperty&lt;bool&gt; stored in the native object. Replacing
	/// it through the setter swaps the container itself. Subscriptions made on the old
	/// ReactiveProperty stay attached to that old instance and do not follow the new one.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _Obj_Pos0_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_Pos0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_Pos0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the stored R3 ReactiveCommand&lt;Unit&gt;. Executing the returned command
	/// notifies the subscribers of that command instance. Assigning a new command leaves existing
	/// subscribers attached to the previous one.
	/// </summary>
	public unsafe R3.ReactiveCommand<R3.Unit> _SetAsLastSibling_Pos0_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SetAsLastSibling_Pos0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveCommand<R3.Unit> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveCommand<R3.Unit>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SetAsLastSibling_Pos0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Second boolean ReactiveProperty slot, read and written exactly like
	/// _Obj_Pos0_k__BackingField but at its own field offset.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _Obj_Pos1_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_Pos1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_Pos1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Second ReactiveCommand&lt;Unit&gt; slot, using the same pointer read, null check and
	/// write-barrier store as the first.
	/// </summary>
	public unsafe R3.ReactiveCommand<R3.Unit> _SetAsLastSibling_Pos1_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SetAsLastSibling_Pos1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveCommand<R3.Unit> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveCommand<R3.Unit>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SetAsLastSibling_Pos1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to a ReactiveProperty&lt;Vector2&gt;. Vector2 is a struct, but the property
	/// object holding it is a reference, so the setter still goes through the GC write barrier.
	/// </summary>
	public unsafe R3.ReactiveProperty<UnityEngine.Vector2> _Rect_Pos0_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos0_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<UnityEngine.Vector2> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Vector2>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Another ReactiveProperty&lt;Vector2&gt; field with its own handle, resolved from the backing
	/// name &lt;Rect_Pos0_Pos&gt;k__BackingField. It is independent of _Rect_Pos0_k__BackingField
	/// despite the similar name.
	/// </summary>
	public unsafe R3.ReactiveProperty<UnityEngine.Vector2> _Rect_Pos0_Pos_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos0_Pos_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<UnityEngine.Vector2> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Vector2>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos0_Pos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Third ReactiveProperty&lt;Vector2&gt; field, handled with the same null check on read and
	/// write barrier on write.
	/// </summary>
	public unsafe R3.ReactiveProperty<UnityEngine.Vector2> _Rect_Pos1_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<UnityEngine.Vector2> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Vector2>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads the stored Il2CppSystem Dictionary&lt;int, Data_BagView&gt; pointer and wraps it.
	/// Because the pointer comes straight from the field, adding or removing entries through the
	/// wrapper changes the dictionary the native object holds. A zero pointer gives null, so check
	/// before use.
	/// </summary>
	public unsafe Dictionary<int, Data_BagView> _SlotDictionary_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SlotDictionary_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<int, Data_BagView> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<Dictionary<int, Data_BagView>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__SlotDictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the plain-named field _Btn_ToSelfCaller. As with _Btn_OnCloseCaller,
	/// reading it here does not run the native getter for Btn_ToSelfCaller.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction _Btn_ToSelfCaller {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Btn_ToSelfCaller));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Events.UnityAction result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Btn_ToSelfCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the ReactiveProperty&lt;bool&gt; behind Obj_ToSelf. It returns null when
	/// the native field is empty.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _Obj_ToSelf_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_ToSelf_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_ToSelf_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the plain-named field _Btn_ToOtherCaller, bypassing the native
	/// Btn_ToOtherCaller getter.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction _Btn_ToOtherCaller {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Btn_ToOtherCaller));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Events.UnityAction result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Btn_ToOtherCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the ReactiveProperty&lt;bool&gt; behind Obj_ToOther, using the same null
	/// check and write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> _Obj_ToOther_k__BackingField {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_ToOther_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(State_UI_BattleBag.NativeFieldInfoPtr__Obj_ToOther_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Creates a brand-new native object. The this(IntPtr) chain runs first: it allocates raw
	/// storage with il2cpp_object_new and binds it to this wrapper. Only then does the body call
	/// the native parameterless constructor on that storage, so field initialization happens in
	/// native code. The static constructor must already have filled
	/// NativeMethodInfoPtr__ctor_Public_Void_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200171, RefRangeEnd = 200172, XrefRangeStart = 200112, XrefRangeEnd = 200171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_UI_BattleBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr)) {
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The argument pointer is null because the native constructor takes no parameters. The out
		// parameter receives a native exception pointer, which is zero when the call succeeds.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception, so a
		// failing native constructor surfaces as an exception here instead of being silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, given its pointer. No allocation happens and no
	/// native constructor runs, so the object keeps whatever state native code gave it.
	/// </summary>
	public State_UI_BattleBag(IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Resolves, once per process, everything the members above depend on. The order matters: first
	/// the class pointer, then native class initialization, then field handles by name and method
	/// handles by metadata token. Every later lookup passes the class pointer, so it must come
	/// first.
	/// </summary>
	static State_UI_BattleBag() {
		// The lookup key is the assembly name, the namespace and the class name. nameof ties the
		// last part to this C# type's name, so renaming the wrapper class changes which native
		// class is looked up.
		Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof(State_UI_BattleBag));
		// Runs the native class's static initialization before any field or method handle is used.
		// This ensures native static state exists before the first instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr);
		// Names in angle brackets are the runtime names of auto-property backing fields. Each
		// string must match the native field name exactly for the returned handle to point at the
		// right field.
		State_UI_BattleBag.NativeFieldInfoPtr__SelectItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<SelectItemId>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__SelectIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<SelectIndex>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<IsBtWait>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__PosRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<PosRoot>k__BackingField");
		// The three Caller fields are looked up by their plain names, without the backing-field
		// decoration the others use.
		State_UI_BattleBag.NativeFieldInfoPtr__Btn_OnCloseCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "_Btn_OnCloseCaller");
		State_UI_BattleBag.NativeFieldInfoPtr__Obj_Pos0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Obj_Pos0>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__SetAsLastSibling_Pos0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<SetAsLastSibling_Pos0>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__Obj_Pos1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Obj_Pos1>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__SetAsLastSibling_Pos1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<SetAsLastSibling_Pos1>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Rect_Pos0>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos0_Pos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Rect_Pos0_Pos>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__Rect_Pos1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Rect_Pos1>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__SlotDictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<SlotDictionary>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__Btn_ToSelfCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "_Btn_ToSelfCaller");
		State_UI_BattleBag.NativeFieldInfoPtr__Obj_ToSelf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Obj_ToSelf>k__BackingField");
		State_UI_BattleBag.NativeFieldInfoPtr__Btn_ToOtherCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "_Btn_ToOtherCaller");
		State_UI_BattleBag.NativeFieldInfoPtr__Obj_ToOther_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<Obj_ToOther>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. The tokens come in
		// getter/setter pairs following the property order, and each must match the HotUpdate.dll
		// actually loaded.
		State_UI_BattleBag.NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681230);
		State_UI_BattleBag.NativeMethodInfoPtr_set_SelectItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681231);
		State_UI_BattleBag.NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681232);
		State_UI_BattleBag.NativeMethodInfoPtr_set_SelectIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681233);
		State_UI_BattleBag.NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681234);
		State_UI_BattleBag.NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681235);
		State_UI_BattleBag.NativeMethodInfoPtr_get_PosRoot_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681236);
		State_UI_BattleBag.NativeMethodInfoPtr_set_PosRoot_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681237);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681238);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681239);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_Pos0_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681240);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681241);
		State_UI_BattleBag.NativeMethodInfoPtr_get_SetAsLastSibling_Pos0_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681242);
		State_UI_BattleBag.NativeMethodInfoPtr_set_SetAsLastSibling_Pos0_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681243);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_Pos1_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681244);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681245);
		State_UI_BattleBag.NativeMethodInfoPtr_get_SetAsLastSibling_Pos1_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681246);
		State_UI_BattleBag.NativeMethodInfoPtr_set_SetAsLastSibling_Pos1_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681247);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681248);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681249);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Rect_Pos0_Pos_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681250);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Rect_Pos0_Pos_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681251);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Rect_Pos1_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681252);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681253);
		State_UI_BattleBag.NativeMethodInfoPtr_get_SlotDictionary_Public_get_Dictionary_2_Int32_Data_BagView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681254);
		State_UI_BattleBag.NativeMethodInfoPtr_set_SlotDictionary_Public_set_Void_Dictionary_2_Int32_Data_BagView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681255);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Btn_ToSelfCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681256);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Btn_ToSelfCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681257);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_ToSelf_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681258);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_ToSelf_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681259);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Btn_ToOtherCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681260);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Btn_ToOtherCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681261);
		State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_ToOther_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681262);
		State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_ToOther_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681263);
		// Handle for the native parameterless constructor, which the public constructor above
		// invokes after allocation.
		State_UI_BattleBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, 100681264);
	}
	
	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c. It exposes a shared instance (__9), three
	/// static UnityAction slots and three no-argument instance methods whose names pair them with
	/// the Btn_OnCloseCaller, Btn_ToSelfCaller and Btn_ToOtherCaller getters.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_BattleBag+<>c")]
	public sealed class __c : Il2CppSystem.Object {
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it relies on the outer
		/// static constructor having set
		/// Il2CppClassPointerStore&lt;State_UI_BattleBag&gt;.NativeClassPtr. It then initializes
		/// the nested class and looks up its static fields and methods.
		/// </summary>
		static __c() {
			Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_UI_BattleBag>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr);
			// The static field names are looked up as they stand. Each handle is used only by the
			// matching static property below.
			State_UI_BattleBag.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, "<>9");
			State_UI_BattleBag.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, "<>9__17_0");
			State_UI_BattleBag.__c.NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, "<>9__53_0");
			State_UI_BattleBag.__c.NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, "<>9__61_0");
			State_UI_BattleBag.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, 100681266);
			State_UI_BattleBag.__c.NativeMethodInfoPtr__get_Btn_OnCloseCaller_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, 100681267);
			State_UI_BattleBag.__c.NativeMethodInfoPtr__get_Btn_ToSelfCaller_b__53_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, 100681268);
			State_UI_BattleBag.__c.NativeMethodInfoPtr__get_Btn_ToOtherCaller_b__61_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr, 100681269);
		}
		
		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor. This follows the same two-step order as the outer class constructor.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_BattleBag.__c>.NativeClassPtr)) {
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Calls the native no-argument instance method on this object and discards its result.
		/// Because the call is an instance call, it needs a real instance, such as the one returned
		/// by __9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200058, XrefRangeEnd = 200059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_OnCloseCaller_b__17_0() {
			// The result of this first conversion is discarded. The pointer actually sent to
			// native code is taken again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.__c.NativeMethodInfoPtr__get_Btn_OnCloseCaller_b__17_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Surfaces any exception thrown by the native method as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200059, XrefRangeEnd = 200060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_ToSelfCaller_b__53_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.__c.NativeMethodInfoPtr__get_Btn_ToSelfCaller_b__53_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200060, XrefRangeEnd = 200061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_ToOtherCaller_b__61_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.__c.NativeMethodInfoPtr__get_Btn_ToOtherCaller_b__61_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads a static UnityAction field of the nested type. il2cpp_field_static_get_value
		/// copies the field's pointer-sized value into the local. A zero pointer is returned as
		/// null; any other value is wrapped through the object pool.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__17_0 {
			get {
				IntPtr intPtr4;
				IL2CPP.il2cpp_field_static_get_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr4));
				IntPtr intPtr = intPtr4;
				if (intPtr == IntPtr.Zero) {
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
			}
			set {
				// Converts the managed value to its native pointer and hands that to
				// il2cpp_field_static_set_value. Assigning null passes a zero pointer.
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9__17_0, (void*)il2CppObjectBaseToPtr);
			}
		}

		/// <summary>
		/// Returns the nested type's shared instance, read from static field &lt;&gt;9. It is null
		/// until native code has stored an instance there; otherwise it is wrapped through the
		/// pool.
		/// </summary>
		public static unsafe __c __9 {
			get {
				IntPtr intPtr4;
				IL2CPP.il2cpp_field_static_get_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9, (void*)(&intPtr4));
				IntPtr intPtr = intPtr4;
				if (intPtr == IntPtr.Zero) {
					return null;
				}
				return Il2CppObjectPool.Get<State_UI_BattleBag.__c>(intPtr);
			}
			set {
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9, (void*)il2CppObjectBaseToPtr);
			}
		}

		/// <summary>
		/// Static UnityAction slot read and written like __9__17_0, through its own field handle.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__53_0 {
			get {
				IntPtr intPtr4;
				IL2CPP.il2cpp_field_static_get_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9__53_0, (void*)(&intPtr4));
				IntPtr intPtr = intPtr4;
				if (intPtr == IntPtr.Zero) {
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
			}
			set {
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9__53_0, (void*)il2CppObjectBaseToPtr);
			}
		}

		/// <summary>
		/// Third static UnityAction slot, using the same static get and set calls.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__61_0 {
			get {
				IntPtr intPtr4;
				IL2CPP.il2cpp_field_static_get_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9__61_0, (void*)(&intPtr4));
				IntPtr intPtr = intPtr4;
				if (intPtr == IntPtr.Zero) {
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
			}
			set {
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(State_UI_BattleBag.__c.NativeFieldInfoPtr___9__61_0, (void*)il2CppObjectBaseToPtr);
			}
		}

		/// <summary>
		/// Handles for the nested type's static fields and methods. They are static readonly and
		/// assigned only in the nested static constructor, so they stay IntPtr.Zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__61_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_OnCloseCaller_b__17_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ToSelfCaller_b__53_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ToOtherCaller_b__61_0_Internal_Void_0;
	}

	/// <summary>
	/// Gets the value by invoking the native getter rather than reading memory, so any logic inside
	/// that getter runs. This wrapper has no setter; writes have to go through
	/// _SelectItemId_k__BackingField, which does not run native setter code.
	/// </summary>
	public unsafe long SelectItemId {
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// il2cpp_runtime_invoke returns value-type results boxed. For example, a native getter
			// returning 42 yields a pointer to a boxed long holding 42.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading 8 bytes
			// there recovers the long, 42 in the example above.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as SelectItemId, here for a 4-byte int. Only a getter is
	/// exposed.
	/// </summary>
	public unsafe int SelectIndex {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads 4 bytes from the unboxed payload, matching the Int32 return type in the
			// handle's name.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native bool getter and unboxes a single byte. No setter is exposed on this
	/// property.
	/// </summary>
	public unsafe bool IsBtWait {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the RectTransform through the native get and set methods. This differs from
	/// _PosRoot_k__BackingField, which touches the field memory directly.
	/// </summary>
	public unsafe UnityEngine.RectTransform PosRoot {
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// No arguments are passed. The returned value is an object pointer, not a box, because
			// RectTransform is a reference type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_PosRoot_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			// A zero result means the native getter returned null, so null is returned without
			// consulting the object pool.
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr3);
			}
			return result;
		}
		// Passes the new value to the native setter. The one-slot stackalloc array is the argument
		// list il2cpp_runtime_invoke expects, and its single entry is the value's native pointer,
		// which is zero when value is null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer of a void native method carries nothing useful; only the
			// exception pointer is checked afterwards.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_PosRoot_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_Btn_OnCloseCaller method and wraps the UnityAction it returns. The raw
	/// _Btn_OnCloseCaller field is read by the underscore property instead. A null result from
	/// native code becomes null here.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction Btn_OnCloseCaller {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 200077, RefRangeEnd = 200078, XrefRangeStart = 200061, XrefRangeEnd = 200077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Events.UnityAction result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr3);
			}
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the boolean ReactiveProperty produced by the native getter. To change the value
	/// observers see, set Value on the returned object. Using this setter replaces the container,
	/// and existing subscriptions stay on the old container.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> Obj_Pos0 {
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_Pos0_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr3);
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the native ReactiveCommand&lt;Unit&gt;. Calling Execute with Unit.Default on it
	/// notifies that command's subscribers. The setter swaps in a different command object.
	/// </summary>
	public unsafe R3.ReactiveCommand<R3.Unit> SetAsLastSibling_Pos0 {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_SetAsLastSibling_Pos0_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveCommand<R3.Unit> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveCommand<R3.Unit>>(intPtr3);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_SetAsLastSibling_Pos0_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native-getter access to the second boolean ReactiveProperty, with the same null handling as
	/// Obj_Pos0.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> Obj_Pos1 {
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_Pos1_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native-getter access to the second ReactiveCommand&lt;Unit&gt;. The setter passes the new
	/// command's pointer, or zero for null.
	/// </summary>
	public unsafe R3.ReactiveCommand<R3.Unit> SetAsLastSibling_Pos1 {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_SetAsLastSibling_Pos1_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveCommand<R3.Unit> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveCommand<R3.Unit>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_SetAsLastSibling_Pos1_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the ReactiveProperty&lt;Vector2&gt; from the native getter. Vector2 values travel
	/// inside that property object, so no unboxing happens in this wrapper.
	/// </summary>
	public unsafe R3.ReactiveProperty<UnityEngine.Vector2> Rect_Pos0 {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<UnityEngine.Vector2> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Vector2>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native get and set access to the ReactiveProperty&lt;Vector2&gt; backed by
	/// &lt;Rect_Pos0_Pos&gt;k__BackingField.
	/// </summary>
	public unsafe R3.ReactiveProperty<UnityEngine.Vector2> Rect_Pos0_Pos {
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Rect_Pos0_Pos_Public_get_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<UnityEngine.Vector2> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Vector2>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Rect_Pos0_Pos_Public_set_Void_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native get and set access to the third ReactiveProperty&lt;Vector2&gt;, using the same
	/// invoke and null-check pattern.
	/// </summary>
	public unsafe R3.ReactiveProperty<UnityEngine.Vector2> Rect_Pos1 {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Rect_Pos1_Public_get_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<UnityEngine.Vector2> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Vector2>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper for whatever dictionary object the native getter hands back, or null if it
	/// returns none. Keys are ints and values are Data_BagView wrappers from the Il2CppSystem
	/// collection types, not System.Collections.Generic.
	/// </summary>
	public unsafe Dictionary<int, Data_BagView> SlotDictionary {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_SlotDictionary_Public_get_Dictionary_2_Int32_Data_BagView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<int, Data_BagView> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<Dictionary<int, Data_BagView>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_SlotDictionary_Public_set_Void_Dictionary_2_Int32_Data_BagView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Btn_ToSelfCaller getter and wraps the UnityAction it returns, or null when
	/// native code returns none.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction Btn_ToSelfCaller {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 200094, RefRangeEnd = 200095, XrefRangeStart = 200078, XrefRangeEnd = 200094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Btn_ToSelfCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Events.UnityAction result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Btn_ToSelfCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native-getter access to the ReactiveProperty&lt;bool&gt; behind Obj_ToSelf. Set Value on it
	/// to change what observers see.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> Obj_ToSelf {
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_ToSelf_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_ToSelf_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Btn_ToOtherCaller getter and wraps its UnityAction result, or returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction Btn_ToOtherCaller {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 200111, RefRangeEnd = 200112, XrefRangeStart = 200095, XrefRangeEnd = 200111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Btn_ToOtherCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Events.UnityAction result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Btn_ToOtherCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native get and set access to the ReactiveProperty&lt;bool&gt; behind Obj_ToOther.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> Obj_ToOther {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_get_Obj_ToOther_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			R3.ReactiveProperty<bool> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_UI_BattleBag.NativeMethodInfoPtr_set_Obj_ToOther_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles consumed by the underscore-prefixed properties through
	/// il2cpp_field_get_offset. Each is static readonly, assigned only in the static constructor,
	/// and IntPtr.Zero before that runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelectItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PosRoot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_OnCloseCaller;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SetAsLastSibling_Pos0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SetAsLastSibling_Pos1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rect_Pos0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rect_Pos0_Pos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rect_Pos1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotDictionary_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_ToSelfCaller;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_ToSelf_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_ToOtherCaller;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_ToOther_k__BackingField;

	/// <summary>
	/// Method handles consumed by the plain-named properties through il2cpp_runtime_invoke. Each
	/// pairs a getter or setter with the metadata token resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PosRoot_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PosRoot_Public_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos0_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetAsLastSibling_Pos0_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetAsLastSibling_Pos0_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos1_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetAsLastSibling_Pos1_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetAsLastSibling_Pos1_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Pos0_Pos_Public_get_ReactiveProperty_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Pos0_Pos_Public_set_Void_ReactiveProperty_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Pos1_Public_get_ReactiveProperty_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_ReactiveProperty_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotDictionary_Public_get_Dictionary_2_Int32_Data_BagView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotDictionary_Public_set_Void_Dictionary_2_Int32_Data_BagView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ToSelfCaller_Public_get_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ToSelfCaller_Public_set_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_ToSelf_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_ToSelf_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ToOtherCaller_Public_get_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ToOtherCaller_Public_set_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_ToOther_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_ToOther_Public_set_Void_ReactiveProperty_1_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public constructor that
	/// allocates a new native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
