/*
 * Lets managed code use a native IL2CPP view-model object of class UI_MainUI_Vm, which derives
 * from UIVm. The static constructor must run first. It resolves the native class, the field
 * handles and the method handles that every other member depends on. The public properties call
 * the native getters and setters through il2cpp_runtime_invoke, rethrow any native exception and
 * turn returned pointers into pooled wrappers. The _..._k__BackingField properties reach the same
 * storage directly at the field offset, with a GC write barrier on stores. The four overrides are
 * dispatched virtually on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class declares no managed instance fields, so all its state lives in the native object it
/// points at. Every property read or write and every method call is forwarded to native memory or
/// native code. Two wrappers over the same native pointer therefore always see the same values.
/// </summary>
public class UI_MainUI_Vm : UIVm
{
	/// <summary>
	/// Field handle for the storage behind Obj_GameSave, looked up by name in the static
	/// constructor. _Obj_GameSave_k__BackingField asks the runtime for this field's offset and adds
	/// it to the object address to reach the slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_GameSave_k__BackingField;

	/// <summary>
	/// Field handle for the Img_logo storage, used only by _Img_logo_k__BackingField; the Img_logo
	/// property goes through the native accessor methods instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Img_logo_k__BackingField;

	/// <summary>
	/// Field handle for the Text_Version storage; it is filled in the static constructor, so
	/// reading the raw field before that has run would pass a zero handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_Version_k__BackingField;

	/// <summary>
	/// Field handle behind Btn_CloseGameSave, used for direct offset-based reads and
	/// barrier-protected writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Btn_CloseGameSave_k__BackingField;

	/// <summary>
	/// Field handle behind ListView_Save; like every other instance field handle here, it stays
	/// fixed once the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ListView_Save_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_Index4. The handles are declared in the order the static
	/// constructor looks them up, which differs from the numeric order of the Index names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index4_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_Index0, resolved from its angle-bracket auto-property field
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_Index1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index1_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_Index2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index2_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_Index3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index3_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_AddWish.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_AddWish_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_AddReport.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_AddReport_k__BackingField;

	/// <summary>
	/// Field handle behind the LocalText_AddQQ storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_AddQQ_k__BackingField;

	/// <summary>
	/// Field handle behind the LocalText_AddDiscord storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_AddDiscord_k__BackingField;

	/// <summary>
	/// Field handle behind LocalText_Index5. It is declared after the Add texts, matching the
	/// lookup order in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index5_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_StartLast, the first of the HoverButton-typed slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_StartLast_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_StartGame.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_StartGame_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_ReadSave.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_ReadSave_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_Setting.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_Setting_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_Details.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_Details_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_AddWish.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_AddWish_k__BackingField;

	/// <summary>
	/// Field handle behind HoverButton_AddReport.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_AddReport_k__BackingField;

	/// <summary>
	/// Field handle behind the HoverButton_AddQQ storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_AddQQ_k__BackingField;

	/// <summary>
	/// Field handle behind the HoverButton_AddDiscord storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoverButton_AddDiscord_k__BackingField;

	/// <summary>
	/// Field handle behind Root, a Transform-typed slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	/// <summary>
	/// Field handle behind Rect, a RectTransform-typed slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Handle to a static native field. PrefabPath reads and writes it through the runtime's
	/// static-field API, which needs no instance and no offset arithmetic.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method handle for the native Obj_GameSave getter, resolved by metadata token. It is passed
	/// directly to il2cpp_runtime_invoke, so it always calls this exact method and never performs a
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_GameSave_Public_get_GameObject_0;

	/// <summary>
	/// Method handle for the native Obj_GameSave setter; it takes one object argument and returns
	/// nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Obj_GameSave_Public_set_Void_GameObject_0;

	/// <summary>
	/// Getter handle for Img_logo; its result pointer is wrapped as an Image.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Img_logo_Public_get_Image_0;

	/// <summary>
	/// Setter handle for Img_logo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Img_logo_Public_set_Void_Image_0;

	/// <summary>
	/// Getter handle for Text_Version; its result is wrapped as a UnityEngine.UI Text.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Version_Public_get_Text_0;

	/// <summary>
	/// Setter handle for Text_Version.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Text_Version_Public_set_Void_Text_0;

	/// <summary>
	/// Getter handle for Btn_CloseGameSave; its result is wrapped as a Button.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Btn_CloseGameSave_Public_get_Button_0;

	/// <summary>
	/// Setter handle for Btn_CloseGameSave.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Btn_CloseGameSave_Public_set_Void_Button_0;

	/// <summary>
	/// Getter handle for ListView_Save; its result is wrapped as a ListViewControl.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ListView_Save_Public_get_ListViewControl_0;

	/// <summary>
	/// Setter handle for ListView_Save.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ListView_Save_Public_set_Void_ListViewControl_0;

	/// <summary>
	/// Getter handle for LocalText_Index4.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_Index4.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_Index0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_Index0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_Index1.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_Index1.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_Index2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_Index2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_Index3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_Index3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_AddWish.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_AddWish_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_AddWish.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_AddWish_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_AddReport.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_AddReport_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_AddReport.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_AddReport_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for the LocalText_AddQQ property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_AddQQ_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for the LocalText_AddQQ property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_AddQQ_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for the LocalText_AddDiscord property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_AddDiscord_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for the LocalText_AddDiscord property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_AddDiscord_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for LocalText_Index5.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0;

	/// <summary>
	/// Setter handle for LocalText_Index5.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0;

	/// <summary>
	/// Getter handle for HoverButton_StartLast; its result is wrapped as a HoverButton.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_StartLast_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_StartLast.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_StartLast_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for HoverButton_StartGame.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_StartGame_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_StartGame.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_StartGame_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for HoverButton_ReadSave.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_ReadSave_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_ReadSave.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_ReadSave_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for HoverButton_Setting.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_Setting_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_Setting.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_Setting_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for HoverButton_Details.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_Details_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_Details.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_Details_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for HoverButton_AddWish.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_AddWish_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_AddWish.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_AddWish_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for HoverButton_AddReport.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_AddReport_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for HoverButton_AddReport.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_AddReport_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for the HoverButton_AddQQ property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_AddQQ_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for the HoverButton_AddQQ property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_AddQQ_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for the HoverButton_AddDiscord property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoverButton_AddDiscord_Public_get_HoverButton_0;

	/// <summary>
	/// Setter handle for the HoverButton_AddDiscord property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_HoverButton_AddDiscord_Public_set_Void_HoverButton_0;

	/// <summary>
	/// Getter handle for Root; its result is wrapped as a Transform.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	/// <summary>
	/// Setter handle for Root.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	/// <summary>
	/// Getter handle for Rect; its result is wrapped as a RectTransform.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	/// <summary>
	/// Setter handle for Rect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// Handle for the virtual layer getter. Unlike the accessor handles above, it is never invoked
	/// as is. It is first mapped to the implementation for the object's runtime class with
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	/// <summary>
	/// Handle for the virtual OnRegisterBinder method. Like layer, it is resolved per object before
	/// each call, so a native override is the code that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	/// <summary>
	/// Handle for the virtual InitLocalText method, dispatched per object in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the virtual GetPrefabKey method, whose native result is a string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the native instance constructor. Only the parameterless managed constructor uses
	/// it, and only after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than touching the slot, so
	/// any logic inside those methods runs. _Obj_GameSave_k__BackingField reaches the same storage
	/// without it.
	/// </summary>
	public unsafe GameObject Obj_GameSave
	{
		// The getter calls the native accessor with no arguments and turns the object pointer it
		// returns into a managed GameObject, or null.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes sure this wrapper has a native object
			// before the invoke is set up, so a detached wrapper fails here rather than inside the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the native getter returns
			// normally.
			nint exc = default(nint);
			// A null argument array matches the getter's empty parameter list. The instance
			// pointer is passed separately as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_GameSave_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exception pointer into a managed throw before the result is used,
			// so a failed native call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a GameObject
			// wrapper whose Pointer is that same native address.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>((nint)intPtr));
		}
		// The setter passes the new value as the single argument of the native setter method.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Ensures this wrapper is bound to a native object before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Captures any exception the native setter raises.
			nint exc = default(nint);
			// One-slot argument array on the stack, released when the setter returns. Slot 0
			// receives the value's native pointer. The plain conversion is used there instead of
			// the NotNull one, so assigning null stores zero instead of failing in this wrapper.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime reads argument i from slot i; here there is exactly one slot, holding
			// the GameObject pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_GameSave_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			// Rethrows a native setter failure. Whether the native field changed before the
			// failure depends on the native setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as Obj_GameSave, typed as a UnityEngine.UI Image. Null in either
	/// direction maps to a zero native pointer.
	/// </summary>
	public unsafe Image Img_logo
	{
		// Getter: a single runtime invoke on the Img_logo accessor, followed by an exception check
		// and wrapping.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_logo_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: a native result of zero returns null. A non-zero address returns a pooled
			// Image wrapper for that address.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Image>((nint)intPtr));
		}
		// Setter for Img_logo. It needs a one-element argument block because the native setter
		// takes one parameter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Stack storage for the single argument. It lives only until the invoke returns, which
			// is enough because the runtime consumes the arguments during the call.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_logo_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text_Version is a UnityEngine.UI Text reached through its native getter and setter.
	/// </summary>
	public unsafe Text Text_Version
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Version_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as Text, or mapped to null when it is zero.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Text>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Hands the Text pointer to the native setter; the storage is then reachable through
			// _Text_Version_k__BackingField too.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Version_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Btn_CloseGameSave is a Button. It is read and assigned through the native accessors, never
	/// by direct memory access.
	/// </summary>
	public unsafe Button Btn_CloseGameSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_CloseGameSave_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null check first: pooling a zero pointer would not give a usable wrapper, so zero is
			// returned as null.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Button>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native Button setter with the one-slot argument block.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_CloseGameSave_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// ListView_Save is typed as ListViewControl and forwarded to the native accessors like the
	/// other component properties.
	/// </summary>
	public unsafe ListViewControl ListView_Save
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListView_Save_Public_get_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the native pointer as ListViewControl. The cast type must match the native
			// object's class for later member calls on the wrapper to be valid.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<ListViewControl>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the ListViewControl pointer, or zero for null, to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListView_Save_Public_set_Void_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_Index4, one of the LocalText-typed properties. Each reads and writes its own
	/// separate native slot.
	/// </summary>
	public unsafe LocalText LocalText_Index4
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for an unset slot, otherwise a pooled LocalText wrapper.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Forwards a LocalText pointer to the Index4 setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_Index0. It follows the same invoke, rethrow and wrap pattern but uses its own
	/// accessor handles.
	/// </summary>
	public unsafe LocalText LocalText_Index0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero from the native getter becomes null.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Index0 setter call; a null value is written as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_Index1, forwarded to its own native accessors.
	/// </summary>
	public unsafe LocalText LocalText_Index1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Index1 result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Index1 setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_Index2, forwarded to its own native accessors.
	/// </summary>
	public unsafe LocalText LocalText_Index2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Index2 result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Index2 setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_Index3, forwarded to its own native accessors.
	/// </summary>
	public unsafe LocalText LocalText_Index3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Index3 result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Index3 setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_AddWish. It is distinct from HoverButton_AddWish: the two have separate slots and
	/// separate accessor handles.
	/// </summary>
	public unsafe LocalText LocalText_AddWish
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_AddWish_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the AddWish LocalText result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// AddWish LocalText setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_AddWish_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_AddReport, forwarded to its native accessors; it has no link to
	/// HoverButton_AddReport in this code.
	/// </summary>
	public unsafe LocalText LocalText_AddReport
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_AddReport_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the AddReport LocalText result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// AddReport LocalText setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_AddReport_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText-typed property forwarded to its own native accessors.
	/// </summary>
	public unsafe LocalText LocalText_AddQQ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_AddQQ_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps this property's native result as LocalText.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setter invoke for this LocalText slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_AddQQ_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText-typed property forwarded to its own native accessors.
	/// </summary>
	public unsafe LocalText LocalText_AddDiscord
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_AddDiscord_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the native result as LocalText, or null.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setter invoke for this LocalText slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_AddDiscord_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalText_Index5. It is declared after the Add texts, but its accessors are independent of
	/// them.
	/// </summary>
	public unsafe LocalText LocalText_Index5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Index5 result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Index5 setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_StartLast is the first of the HoverButton properties. Each of them calls its own
	/// native getter and setter pair.
	/// </summary>
	public unsafe HoverButton HoverButton_StartLast
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_StartLast_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the result as HoverButton. Because the wrapper comes from the object pool, the
			// same native button can be returned through several wrappers or one reused one.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the HoverButton pointer to the StartLast setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_StartLast_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_StartGame, forwarded to its own accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_StartGame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_StartGame_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the StartGame result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// StartGame setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_StartGame_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_ReadSave, forwarded to its own accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_ReadSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_ReadSave_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the ReadSave result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// ReadSave setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_ReadSave_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_Setting, forwarded to its own accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_Setting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_Setting_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Setting result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setting setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_Setting_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_Details, forwarded to its own accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_Details
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_Details_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Details result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Details setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_Details_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_AddWish, forwarded to its own accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_AddWish
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_AddWish_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the AddWish button result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// AddWish button setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_AddWish_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton_AddReport, forwarded to its own accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_AddReport
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_AddReport_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the AddReport button result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// AddReport button setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_AddReport_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton-typed property forwarded to its own native accessors.
	/// </summary>
	public unsafe HoverButton HoverButton_AddQQ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_AddQQ_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps this button's native result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setter invoke for this button slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_AddQQ_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// HoverButton-typed property forwarded to its own native accessors; it is the last of the
	/// button properties.
	/// </summary>
	public unsafe HoverButton HoverButton_AddDiscord
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverButton_AddDiscord_Public_get_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps this button's native result.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Setter invoke for this button slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoverButton_AddDiscord_Public_set_Void_HoverButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Root is a Transform, read and assigned through native accessors.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Root result as Transform. A RectTransform stored there would still be
			// wrapped with the Transform type here.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Root setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Rect is a RectTransform kept in a slot separate from Root. Nothing in this wrapper keeps the
	/// two consistent.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the Rect result as RectTransform.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>((nint)intPtr));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Rect setter invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only override of the base layer property. There is no setter, so the value comes only
	/// from the native getter.
	/// </summary>
	public override unsafe Layer layer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against an unbound wrapper before the virtual lookup, which needs the object
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method picks the getter implementation for this object's
			// actual native class, so a native subclass override is honoured. The chosen method is
			// then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
			// to the payload, which is copied out as a Layer.
			return *(Layer*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Forwards the binder to the native override of OnRegisterBinder. The virtual lookup on every
	/// call means a native subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289518, XrefRangeEnd = 289613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(UIViewBinder binder)
	{
		// Makes sure the wrapper is bound before the argument slot is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Single argument slot for the binder pointer. The plain conversion used here means a null
		// binder arrives natively as zero.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(binder);
		// Resolves the virtual method for this object, then invokes it with the binder argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		// Native exceptions from the binder registration surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitLocalText implementation for this object's class. It takes no arguments
	/// and returns nothing, so only a thrown exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289613, XrefRangeEnd = 289656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup followed by invocation; the argument array is null because the method has
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the key string from the native GetPrefabKey, chosen by virtual dispatch on the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289656, XrefRangeEnd = 289660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The result is a native string pointer, not a managed string; it is converted below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string's characters into a new managed string, so later native changes
		// do not affect the returned value.
		return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it for this class, the
	/// pointer constructor wraps it, and the native constructor then runs on it. Allocation must
	/// come first because the constructor needs an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MainUI_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr))
	{
		// Captures any exception the native constructor throws.
		nint exc = default(nint);
		// Runs the native constructor on the freshly allocated object. Until it returns, the
		// native fields hold only the runtime's default zeroed values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The base class keeps
	/// the pointer that every member above passes to the runtime.
	/// </summary>
	public UI_MainUI_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any instance member runs, because every call and field access uses the
	/// handles assigned here. C# guarantees this by running the static constructor before first use
	/// of the class.
	/// </summary>
	static UI_MainUI_Vm()
	{
		// Finds the native class by assembly file, namespace and class name, then stores it where
		// both this code and the constructor read it. Every later lookup needs this pointer, so
		// this step has to come first.
		Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_MainUI_Vm");
		// Runs the native class's static initialisation, so static fields such as PrefabPath hold
		// their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr);
		// Instance field handles are looked up by name. Backing fields use the angle-bracket names
		// that C# auto-properties give their hidden fields, so renaming a property natively would
		// break the lookup.
		NativeFieldInfoPtr__Obj_GameSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<Obj_GameSave>k__BackingField");
		NativeFieldInfoPtr__Img_logo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<Img_logo>k__BackingField");
		NativeFieldInfoPtr__Text_Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<Text_Version>k__BackingField");
		NativeFieldInfoPtr__Btn_CloseGameSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<Btn_CloseGameSave>k__BackingField");
		NativeFieldInfoPtr__ListView_Save_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<ListView_Save>k__BackingField");
		// The lookups do not depend on one another. Their order only has to come after the class
		// pointer is set.
		NativeFieldInfoPtr__LocalText_Index4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_Index4>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_Index3>k__BackingField");
		NativeFieldInfoPtr__LocalText_AddWish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_AddWish>k__BackingField");
		NativeFieldInfoPtr__LocalText_AddReport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_AddReport>k__BackingField");
		NativeFieldInfoPtr__LocalText_AddQQ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_AddQQ>k__BackingField");
		NativeFieldInfoPtr__LocalText_AddDiscord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_AddDiscord>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<LocalText_Index5>k__BackingField");
		// HoverButton field handles start here, in the same order as their declarations.
		NativeFieldInfoPtr__HoverButton_StartLast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_StartLast>k__BackingField");
		NativeFieldInfoPtr__HoverButton_StartGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_StartGame>k__BackingField");
		NativeFieldInfoPtr__HoverButton_ReadSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_ReadSave>k__BackingField");
		NativeFieldInfoPtr__HoverButton_Setting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_Setting>k__BackingField");
		NativeFieldInfoPtr__HoverButton_Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_Details>k__BackingField");
		NativeFieldInfoPtr__HoverButton_AddWish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_AddWish>k__BackingField");
		NativeFieldInfoPtr__HoverButton_AddReport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_AddReport>k__BackingField");
		NativeFieldInfoPtr__HoverButton_AddQQ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_AddQQ>k__BackingField");
		NativeFieldInfoPtr__HoverButton_AddDiscord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<HoverButton_AddDiscord>k__BackingField");
		// Root and Rect handles, the last instance fields.
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is looked up by its plain name because it is a declared static field, not an
		// auto-property backing field.
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are resolved by metadata token instead of by name. Each token has to
		// identify the intended native method, since a wrong token would bind a property to a
		// different native method.
		NativeMethodInfoPtr_get_Obj_GameSave_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692278);
		NativeMethodInfoPtr_set_Obj_GameSave_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692279);
		NativeMethodInfoPtr_get_Img_logo_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692280);
		NativeMethodInfoPtr_set_Img_logo_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692281);
		NativeMethodInfoPtr_get_Text_Version_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692282);
		NativeMethodInfoPtr_set_Text_Version_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692283);
		NativeMethodInfoPtr_get_Btn_CloseGameSave_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692284);
		NativeMethodInfoPtr_set_Btn_CloseGameSave_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692285);
		NativeMethodInfoPtr_get_ListView_Save_Public_get_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692286);
		NativeMethodInfoPtr_set_ListView_Save_Public_set_Void_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692287);
		// LocalText accessor handles, a getter followed by a setter for each property, as with the
		// component properties above.
		NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692288);
		NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692289);
		NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692290);
		NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692291);
		NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692292);
		NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692293);
		NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692294);
		NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692295);
		NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692296);
		NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692297);
		NativeMethodInfoPtr_get_LocalText_AddWish_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692298);
		NativeMethodInfoPtr_set_LocalText_AddWish_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692299);
		NativeMethodInfoPtr_get_LocalText_AddReport_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692300);
		NativeMethodInfoPtr_set_LocalText_AddReport_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692301);
		NativeMethodInfoPtr_get_LocalText_AddQQ_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692302);
		NativeMethodInfoPtr_set_LocalText_AddQQ_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692303);
		NativeMethodInfoPtr_get_LocalText_AddDiscord_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692304);
		NativeMethodInfoPtr_set_LocalText_AddDiscord_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692305);
		NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692306);
		NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692307);
		// HoverButton accessor handles, in the same getter-then-setter pairing.
		NativeMethodInfoPtr_get_HoverButton_StartLast_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692308);
		NativeMethodInfoPtr_set_HoverButton_StartLast_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692309);
		NativeMethodInfoPtr_get_HoverButton_StartGame_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692310);
		NativeMethodInfoPtr_set_HoverButton_StartGame_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692311);
		NativeMethodInfoPtr_get_HoverButton_ReadSave_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692312);
		NativeMethodInfoPtr_set_HoverButton_ReadSave_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692313);
		NativeMethodInfoPtr_get_HoverButton_Setting_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692314);
		NativeMethodInfoPtr_set_HoverButton_Setting_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692315);
		NativeMethodInfoPtr_get_HoverButton_Details_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692316);
		NativeMethodInfoPtr_set_HoverButton_Details_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692317);
		NativeMethodInfoPtr_get_HoverButton_AddWish_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692318);
		NativeMethodInfoPtr_set_HoverButton_AddWish_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692319);
		NativeMethodInfoPtr_get_HoverButton_AddReport_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692320);
		NativeMethodInfoPtr_set_HoverButton_AddReport_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692321);
		NativeMethodInfoPtr_get_HoverButton_AddQQ_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692322);
		NativeMethodInfoPtr_set_HoverButton_AddQQ_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692323);
		NativeMethodInfoPtr_get_HoverButton_AddDiscord_Public_get_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692324);
		NativeMethodInfoPtr_set_HoverButton_AddDiscord_Public_set_Void_HoverButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692325);
		// Root and Rect accessor handles.
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692326);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692327);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692328);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692329);
		// Handles for the virtual members. They are later passed through
		// il2cpp_object_get_virtual_method rather than invoked directly.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692330);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692331);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692332);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692333);
		// Native constructor handle, used only by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MainUI_Vm>.NativeClassPtr, 100692334);
	}

	/// <summary>
	/// Direct access to the storage behind Obj_GameSave. No native method runs, so any logic in the
	/// native accessors is bypassed.
	/// </summary>
	public unsafe GameObject _Obj_GameSave_k__BackingField
	{
		get
		{
			// Slot address is the object pointer plus the runtime-reported field offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset is fetched
			// again on every access.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_GameSave_k__BackingField);
			// Reads the raw reference stored in the slot.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero becomes null; otherwise the pooled GameObject wrapper for that address is
			// returned.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>((nint)intPtr));
		}
		// Writes the slot directly, without calling the native setter.
		set
		{
			// The object pointer is needed twice: as the owner passed to the write barrier and as
			// the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the reference and tells the garbage collector
			// about it, which a plain memory write would not. The offset is zero-extended through
			// uint before being added, and null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_GameSave_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw Image slot behind Img_logo; reads and writes skip the native accessors.
	/// </summary>
	public unsafe Image _Img_logo_k__BackingField
	{
		get
		{
			// Slot address is the object address plus the Img_logo field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_logo_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Image>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the Image pointer; null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_logo_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw Text slot behind Text_Version.
	/// </summary>
	public unsafe Text _Text_Version_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Version_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored pointer as Text, or returns null.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Text>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Text_Version slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Version_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw Button slot behind Btn_CloseGameSave.
	/// </summary>
	public unsafe Button _Btn_CloseGameSave_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseGameSave_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored pointer as Button.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Button>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the Button pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseGameSave_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw ListViewControl slot behind ListView_Save.
	/// </summary>
	public unsafe ListViewControl _ListView_Save_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Save_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored pointer as ListViewControl.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<ListViewControl>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the ListView_Save slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Save_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_Index4, the same storage the LocalText_Index4 property reaches
	/// through native methods.
	/// </summary>
	public unsafe LocalText _LocalText_Index4_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index4_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored LocalText pointer.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Index4 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index4_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_Index0.
	/// </summary>
	public unsafe LocalText _LocalText_Index0_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored LocalText pointer.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Index0 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_Index1.
	/// </summary>
	public unsafe LocalText _LocalText_Index1_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Index1 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_Index2.
	/// </summary>
	public unsafe LocalText _LocalText_Index2_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Index2 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_Index3.
	/// </summary>
	public unsafe LocalText _LocalText_Index3_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Index3 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_AddWish.
	/// </summary>
	public unsafe LocalText _LocalText_AddWish_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddWish_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the AddWish text slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddWish_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_AddReport.
	/// </summary>
	public unsafe LocalText _LocalText_AddReport_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddReport_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the AddReport text slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddReport_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw LocalText slot, accessed by field offset.
	/// </summary>
	public unsafe LocalText _LocalText_AddQQ_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddQQ_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into this LocalText slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddQQ_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw LocalText slot, accessed by field offset.
	/// </summary>
	public unsafe LocalText _LocalText_AddDiscord_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddDiscord_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into this LocalText slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_AddDiscord_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind LocalText_Index5.
	/// </summary>
	public unsafe LocalText _LocalText_Index5_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index5_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<LocalText>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Index5 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index5_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw HoverButton slot behind HoverButton_StartLast.
	/// </summary>
	public unsafe HoverButton _HoverButton_StartLast_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_StartLast_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored pointer as HoverButton.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the StartLast slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_StartLast_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind HoverButton_StartGame.
	/// </summary>
	public unsafe HoverButton _HoverButton_StartGame_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_StartGame_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the StartGame slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_StartGame_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind HoverButton_ReadSave.
	/// </summary>
	public unsafe HoverButton _HoverButton_ReadSave_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_ReadSave_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the ReadSave slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_ReadSave_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind HoverButton_Setting.
	/// </summary>
	public unsafe HoverButton _HoverButton_Setting_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_Setting_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Setting slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_Setting_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind HoverButton_Details.
	/// </summary>
	public unsafe HoverButton _HoverButton_Details_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_Details_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Details slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_Details_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind HoverButton_AddWish.
	/// </summary>
	public unsafe HoverButton _HoverButton_AddWish_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddWish_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the AddWish button slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddWish_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw slot behind HoverButton_AddReport.
	/// </summary>
	public unsafe HoverButton _HoverButton_AddReport_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddReport_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the AddReport button slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddReport_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw HoverButton slot, accessed by field offset.
	/// </summary>
	public unsafe HoverButton _HoverButton_AddQQ_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddQQ_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into this button slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddQQ_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw HoverButton slot, accessed by field offset.
	/// </summary>
	public unsafe HoverButton _HoverButton_AddDiscord_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddDiscord_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<HoverButton>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into this button slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverButton_AddDiscord_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw Transform slot behind Root.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored pointer as Transform.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Root slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Raw RectTransform slot behind Rect.
	/// </summary>
	public unsafe RectTransform _Rect_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Wraps the stored pointer as RectTransform.
			return (((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<RectTransform>((nint)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Rect slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField), (nint)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Static string shared by all instances, read and written through the runtime's static-field
	/// API. No object pointer is involved.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			// Local that receives the native string pointer held in the static field.
			IntPtr value;
			// Copies the static field's value, a string reference, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
			// Converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a new native string and stores its pointer in the
			// static field, replacing the previous value for every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
