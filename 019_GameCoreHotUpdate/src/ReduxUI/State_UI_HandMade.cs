/*
 * Presents a native IL2CPP-runtime object of class State_UI_HandMade to managed code as a proxy
 * whose properties forward to native accessor methods instead of holding managed state. The static
 * constructor resolves the native class, one field, the accessor methods and the constructor once,
 * and stores their handles in static fields that every later call reads. Each accessor passes the
 * wrapper's native pointer, plus a one-slot argument array for setters, to il2cpp_runtime_invoke
 * and rethrows any native exception. It then unboxes value results or maps object pointers to
 * pooled managed wrappers. The _Btn_OnCloseCaller property skips the accessor methods and reads or
 * writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The native object pointer is held through BaseReduxState, and every member below acts on that
/// native object rather than on fields of this managed instance.
/// </summary>
public class State_UI_HandMade : BaseReduxState
{
	/// <summary>
	/// Native field handle for _Btn_OnCloseCaller, looked up by name. The _Btn_OnCloseCaller
	/// property asks the runtime for its byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Btn_OnCloseCaller;

	/// <summary>
	/// Native method handles for the accessors, one getter and one setter per property. Each stays
	/// zero until the static constructor resolves it, and is then passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0;

	private static readonly nint NativeMethodInfoPtr_set_HandMadeState_Public_set_Void_HandMadeState_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectItemId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PosRoot_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_PosRoot_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos0_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SetAsLastSibling_Pos0_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_set_SetAsLastSibling_Pos0_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Pos1_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SetAsLastSibling_Pos1_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_set_SetAsLastSibling_Pos1_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Pos0_Pos_Public_get_ReactiveProperty_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Pos0_Pos_Public_set_Void_ReactiveProperty_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Pos1_Public_get_ReactiveProperty_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_ReactiveProperty_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotDictionary_Public_get_Dictionary_2_Int32_Data_BagView_0;

	private static readonly nint NativeMethodInfoPtr_set_SlotDictionary_Public_set_Void_Dictionary_2_Int32_Data_BagView_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle below is set before an accessor
	/// can read it.
	/// </summary>
	static State_UI_HandMade()
	{
		// The class pointer has to be found first, because class init, the field lookup and every
		// token lookup below take it as input. It is kept in Il2CppClassPointerStore, where the
		// constructor also reads it to allocate new objects.
		Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_HandMade");
		// Makes the runtime run the native class's static initialization before any of its members
		// is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token
		// within the same class.
		NativeFieldInfoPtr__Btn_OnCloseCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, "_Btn_OnCloseCaller");
		// Each accessor is located by its metadata token in the loaded class, so a handle is only
		// valid if the token matches the class loaded from HotUpdate.dll.
		NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684892);
		NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684893);
		NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684894);
		NativeMethodInfoPtr_set_HandMadeState_Public_set_Void_HandMadeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684895);
		NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684896);
		NativeMethodInfoPtr_set_SelectItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684897);
		NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684898);
		NativeMethodInfoPtr_set_SelectIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684899);
		NativeMethodInfoPtr_get_PosRoot_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684900);
		NativeMethodInfoPtr_set_PosRoot_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684901);
		NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684902);
		NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684903);
		NativeMethodInfoPtr_get_Obj_Pos0_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684904);
		NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684905);
		NativeMethodInfoPtr_get_SetAsLastSibling_Pos0_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684906);
		NativeMethodInfoPtr_set_SetAsLastSibling_Pos0_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684907);
		NativeMethodInfoPtr_get_Obj_Pos1_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684908);
		NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684909);
		NativeMethodInfoPtr_get_SetAsLastSibling_Pos1_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684910);
		NativeMethodInfoPtr_set_SetAsLastSibling_Pos1_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684911);
		NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684912);
		NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684913);
		NativeMethodInfoPtr_get_Rect_Pos0_Pos_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684914);
		NativeMethodInfoPtr_set_Rect_Pos0_Pos_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684915);
		NativeMethodInfoPtr_get_Rect_Pos1_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684916);
		NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684917);
		NativeMethodInfoPtr_get_SlotDictionary_Public_get_Dictionary_2_Int32_Data_BagView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684918);
		NativeMethodInfoPtr_set_SlotDictionary_Public_set_Void_Dictionary_2_Int32_Data_BagView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684919);
		// The constructor handle is resolved in the same way and is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr, 100684920);
	}

	/// <summary>
	/// Only a getter is exposed here, so the value is read from the native side on every access.
	/// Nothing is cached in the wrapper.
	/// </summary>
	public unsafe long CurrentFurnitureId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only makes the getter fail before the invoke when
			// the wrapper has no native object, and the pointer is fetched again as the invoke's
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the getter returns
			// normally.
			nint value = default(nint);
			// Passes null because the getter takes no arguments. The long result comes back boxed,
			// so ptr is the address of a runtime box, not of the number.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Rethrows a native exception as a managed one before the unbox below runs, so a
			// failed call never dereferences a result that does not exist.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the payload inside the box, and reading 8
			// bytes there yields the long. For example, a native value of 42 is boxed, unboxed to
			// its payload address, and read back as 42.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same path as CurrentFurnitureId, but the unboxed payload is read as
	/// HandMadeState. The managed HandMadeState layout must therefore match the native one byte for
	/// byte.
	/// </summary>
	public unsafe HandMadeState HandMadeState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reinterprets the payload memory directly. No conversion or range check happens, so
			// any native value is returned as is.
			return *(HandMadeState*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same boxed-long path as CurrentFurnitureId, with its own getter handle.
	/// </summary>
	public unsafe long SelectItemId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same path, but the native result is an Int32.
	/// </summary>
	public unsafe int SelectIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads exactly 4 bytes, matching Int32. Reading it as long would also take 4 bytes
			// beyond the payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference-typed property. Results are not boxed, so the getter returns the object pointer
	/// directly.
	/// </summary>
	public unsafe RectTransform PosRoot
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosRoot_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer means the native getter returned null. Any other pointer is turned
			// into a managed RectTransform wrapper by Il2CppObjectPool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early failure as in the getters when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// A single-slot argument array on the stack holds the new value's native pointer. It
			// only has to live for this call, and the invoke reads it before returning.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null puts a zero pointer in the slot and the native setter receives null.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PosRoot_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Rethrows any exception raised by the native setter.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike _Btn_OnCloseCaller below, which touches the
	/// backing field directly. Whatever the native accessors do beyond storing the field only
	/// happens on this path.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction Btn_OnCloseCaller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234007, RefRangeEnd = 234008, XrefRangeStart = 233991, XrefRangeEnd = 234007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Null stays null. Otherwise the native delegate is wrapped as a managed UnityAction
			// that can be invoked from managed code.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing null clears the native value, because Il2CppObjectBaseToPtr yields a zero
			// pointer for null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Returns the R3 reactive object itself, not its current bool. Callers read or set its Value,
	/// or subscribe to it.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> Obj_Pos0
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos0_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Two reads return wrappers over the same native ReactiveProperty as long as the
			// native getter returns the same object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replacing the property swaps in a different reactive object. Subscriptions made on
			// the previous object remain on that object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Returns the R3 command object. Its Unit payload carries no data, so only the moment it fires
	/// matters to subscribers.
	/// </summary>
	public unsafe R3.ReactiveCommand<R3.Unit> SetAsLastSibling_Pos0
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetAsLastSibling_Pos0_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Null is returned when the native getter yields no command, so callers must check
			// before subscribing.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveCommand<R3.Unit>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetAsLastSibling_Pos0_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as Obj_Pos0, using its own pair of native accessor handles.
	/// </summary>
	public unsafe R3.ReactiveProperty<bool> Obj_Pos1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Pos1_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as SetAsLastSibling_Pos0, using its own native accessor handles.
	/// </summary>
	public unsafe R3.ReactiveCommand<R3.Unit> SetAsLastSibling_Pos1
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetAsLastSibling_Pos1_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveCommand<R3.Unit>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetAsLastSibling_Pos1_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Holds a Vector2 inside a reactive wrapper. Only the wrapper object crosses the boundary
	/// here, and the Vector2 itself is read through it.
	/// </summary>
	public unsafe R3.ReactiveProperty<Vector2> Rect_Pos0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<Vector2>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Another Vector2 reactive property, separate from Rect_Pos0, with its own native accessors.
	/// </summary>
	public unsafe R3.ReactiveProperty<Vector2> Rect_Pos0_Pos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Pos0_Pos_Public_get_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<Vector2>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Pos0_Pos_Public_set_Void_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The getter wraps whatever ReactiveProperty object the native side currently holds, and the
	/// setter replaces that object.
	/// </summary>
	public unsafe R3.ReactiveProperty<Vector2> Rect_Pos1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Pos1_Public_get_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<Vector2>>(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Pos1_Public_set_Void_ReactiveProperty_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The dictionary is an Il2CppSystem collection living in the native runtime, not a
	/// System.Collections.Generic one. Changes made through the returned wrapper therefore act on
	/// the same native dictionary this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Data_BagView> SlotDictionary
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotDictionary_Public_get_Dictionary_2_Int32_Data_BagView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Null is returned if the native dictionary has not been assigned. Otherwise the
			// caller gets a wrapper whose int keys map to Data_BagView wrappers.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Data_BagView>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replacing the dictionary swaps the whole native instance, and entries are not copied
			// across.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotDictionary_Public_set_Void_Dictionary_2_Int32_Data_BagView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234057, RefRangeEnd = 234058, XrefRangeStart = 234008, XrefRangeEnd = 234057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_UI_HandMade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_HandMade>.NativeClassPtr))
	{
		// By now the chained constructor has stored the pointer from il2cpp_object_new, so
		// Il2CppObjectBaseToPtrNotNull(this) succeeds. The native constructor then runs on that
		// allocated object.
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A native constructor exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Reads and writes the native backing field directly by offset, without running any native
	/// accessor method.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction _Btn_OnCloseCaller
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there. For example, with field offset 16, an object at address A reads the pointer
			// stored at A+16.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnCloseCaller));
			// A zero field value maps to null, and any other value is wrapped as a managed
			// UnityAction.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
		}
		set
		{
			// Null-checks this wrapper and fetches its native address once, for use both as the
			// owner and to compute the field address.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
			// so the runtime's garbage collector records the new reference. Assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnCloseCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also chains through here after allocating.
	/// </summary>
	public State_UI_HandMade(nint pointer)
		: base(pointer)
	{
	}
}
