/*
 * Wraps a native IL2CPP object in a managed proxy for a UI view model. It holds a long run of
 * static, read-only native handles whose names pair each UI element's backing field with its get
 * and set accessor methods. It also has one working member, the layer property. Reading layer
 * resolves the object's virtual getter through the stored method handle, invokes it natively,
 * turns any native exception into a managed one and unboxes the returned value. Every handle is
 * static, so all instances share one set, and the layer getter needs its handle to already hold a
 * valid method info when it runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public partial class UI_BattleUI_Step1_Vm : UIVm
{
	/// <summary>
	/// Static native handle named for the Obj_AttrRoot backing field. The declarations down to the
	/// Obj_Explore entry follow the same pattern: one handle per GameObject-typed element, each
	/// tied by name to a backing field. Because they are static readonly, all instances share them,
	/// and nothing in this class reassigns them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_AttrRoot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_AttrBar01_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_AttrBar02_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_AttrBar03_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_AttrBar04_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_AttrBar05_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_FuncRoot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_SpeedUp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_3xSelect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_2xSelect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_1xSelect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_GameCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_EventList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_ActionRoot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_ActionList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_CurAction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_PoorAppetite_k__BackingField;

	/// <summary>
	/// The PoorAppetite00 to 02 handles and the PoorAppetiteTips handle are separate declarations.
	/// A new numbered element needs its own field handle here and a matching getter and setter
	/// handle pair further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_PoorAppetite00_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_PoorAppetite01_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_PoorAppetite02_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_PoorAppetiteTips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Wish_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_EventState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_DynamicEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Guide_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Explore_k__BackingField;

	/// <summary>
	/// From here the field handles move from GameObject-named elements to component-named ones: a
	/// RectTransform, Images, a StoryImage and several Text elements. The getter and setter handle
	/// names further down repeat those types in their signatures.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rect_AttrTips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_CameraTouch_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_CameraMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StoryImg_ExploreValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_AttrTipName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_AttrTipValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_AttrTipContext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_TimeText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_DayNumber_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_ZombieSiegeName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_GameCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Tips_k__BackingField;

	/// <summary>
	/// Field handles for the Button elements. The speed buttons come in 3x, 2x and 1x order,
	/// matching the 3x, 2x and 1x select objects above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Btn_CameraMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_3xSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_2xSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_1xSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_PlanTalent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_ZombieSiege_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_SurvivalLog_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_OpenGameCountTips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_Bag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_OpenWishTips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_ExploreBack_k__BackingField;

	/// <summary>
	/// Field handles for list-style controls: one ListViewControl and four LayoutListControl
	/// elements, as the matching accessor handle names below show.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ListView_Events_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_ActionList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_EventStates_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_ReleasableBuff_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_GuideList_k__BackingField;

	/// <summary>
	/// Field handles for a PlayableDirector and for the BellTimeTick and BellTimeText elements,
	/// matched by name to accessor handles with those return types.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Director_Guide_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BellTimeTick_Pointer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BellTimeText_Wish_k__BackingField;

	/// <summary>
	/// LocalText field handles. They are declared as Index0, 1, 3, 2, 4, 5, 6, not in numeric
	/// order. Any code that pairs these handles by position rather than by name has to follow this
	/// order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index3_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index4_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index5_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index6_k__BackingField;

	/// <summary>
	/// CanvasGroup field handles. Their names repeat those of the AttrRoot, ActionRoot and Guide
	/// GameObject handles and the CameraMode button and image, one CanvasGroup per name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CanvasGroup_AttrRoot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CanvasGroup_CameraMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CanvasGroup_ActionRoot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CanvasGroup_Guide_k__BackingField;

	/// <summary>
	/// Field handles for a Root Transform and a Rect RectTransform, whose accessor handles appear
	/// near the end of the method handle run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Unlike every handle above, this name has no backing-field suffix, so it refers to a field
	/// named PrefabPath directly rather than to an auto-property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method handles begin here, in get and set pairs per element and in the same order as the
	/// field handles above. Getter names end in the returned type and setter names end in Void plus
	/// the parameter type, so Obj_AttrRoot yields a GameObject getter and a setter taking a
	/// GameObject.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_AttrRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_AttrRoot_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_AttrBar01_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_AttrBar01_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_AttrBar02_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_AttrBar02_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_AttrBar03_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_AttrBar03_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_AttrBar04_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_AttrBar04_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_AttrBar05_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_AttrBar05_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_FuncRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_FuncRoot_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_SpeedUp_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_SpeedUp_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_3xSelect_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_3xSelect_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_2xSelect_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_2xSelect_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_1xSelect_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_1xSelect_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_GameCount_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_GameCount_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_EventList_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_EventList_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_ActionRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_ActionRoot_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_ActionList_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_ActionList_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_CurAction_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_CurAction_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_PoorAppetite_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_PoorAppetite_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_PoorAppetite00_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_PoorAppetite00_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_PoorAppetite01_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_PoorAppetite01_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_PoorAppetite02_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_PoorAppetite02_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_PoorAppetiteTips_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_PoorAppetiteTips_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Wish_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Wish_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_EventState_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_EventState_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_DynamicEvent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_DynamicEvent_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Guide_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Guide_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Explore_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Explore_Public_set_Void_GameObject_0;

	/// <summary>
	/// From here the accessor pairs follow the component-typed field handles, with names such as
	/// get_Rect_AttrTips returning RectTransform and set_Rect_AttrTips taking one. Keeping field
	/// and method handle order aligned makes a missing pair easy to spot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Rect_AttrTips_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_AttrTips_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_CameraTouch_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_CameraTouch_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_CameraMode_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_CameraMode_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_StoryImg_ExploreValue_Public_get_StoryImage_0;

	private static readonly nint NativeMethodInfoPtr_set_StoryImg_ExploreValue_Public_set_Void_StoryImage_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_AttrTipName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_AttrTipName_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_AttrTipValue_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_AttrTipValue_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_AttrTipContext_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_AttrTipContext_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_TimeText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_TimeText_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_DayNumber_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_DayNumber_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_ZombieSiegeName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_ZombieSiegeName_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_GameCount_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_GameCount_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_CameraMode_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_CameraMode_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_3xSpeed_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_3xSpeed_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_2xSpeed_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_2xSpeed_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_1xSpeed_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_1xSpeed_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_PlanTalent_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_PlanTalent_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_ZombieSiege_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_ZombieSiege_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_SurvivalLog_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_SurvivalLog_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_OpenGameCountTips_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_OpenGameCountTips_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Bag_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Bag_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_OpenWishTips_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_OpenWishTips_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_ExploreBack_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_ExploreBack_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_ListView_Events_Public_get_ListViewControl_0;

	private static readonly nint NativeMethodInfoPtr_set_ListView_Events_Public_set_Void_ListViewControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_ActionList_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_ActionList_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_EventStates_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_EventStates_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_ReleasableBuff_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_ReleasableBuff_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_GuideList_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_GuideList_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_Director_Guide_Public_get_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_set_Director_Guide_Public_set_Void_PlayableDirector_0;

	/// <summary>
	/// Accessor handles for the BellTimeTick and BellTimeText elements. These types come from this
	/// program rather than UnityEngine, as the getter names show.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BellTimeTick_Pointer_Public_get_BellTimeTick_0;

	private static readonly nint NativeMethodInfoPtr_set_BellTimeTick_Pointer_Public_set_Void_BellTimeTick_0;

	private static readonly nint NativeMethodInfoPtr_get_BellTimeText_Wish_Public_get_BellTimeText_0;

	private static readonly nint NativeMethodInfoPtr_set_BellTimeText_Wish_Public_set_Void_BellTimeText_0;

	/// <summary>
	/// LocalText accessor pairs follow the same 0, 1, 3, 2, 4, 5, 6 order as their field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index5_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index5_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index6_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index6_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_CanvasGroup_AttrRoot_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_CanvasGroup_AttrRoot_Public_set_Void_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_CanvasGroup_CameraMode_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_CanvasGroup_CameraMode_Public_set_Void_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_CanvasGroup_ActionRoot_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_CanvasGroup_ActionRoot_Public_set_Void_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_CanvasGroup_Guide_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_CanvasGroup_Guide_Public_set_Void_CanvasGroup_0;

	/// <summary>
	/// Accessor handles for Root and Rect close the get and set run; everything after this point is
	/// a virtual method handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// Handle for the virtual layer getter and the only method handle the shown members use. The
	/// layer property passes it to the runtime, which resolves the implementation for the object's
	/// actual native type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	/// <summary>The UI layer this view model reports, read through the native virtual getter (its handle above).</summary>
	public override unsafe GameCore.Scripts.Layer layer
	{
		// Makes no managed state change: every read crosses into the native runtime, so each call
		// pays for a lookup and an invoke, and a caller reading layer in a loop repeats that work
		// each time.
		get
		{
			// The returned pointer is discarded. The call acts as a guard that throws when this
			// proxy has no native object, before any native lookup or invoke is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It starts at zero and stays zero when the
			// invoked getter returns normally.
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the handle to the override for the object's
			// runtime class. For example, if the native object belongs to a subclass that
			// overrides get_layer, the subclass version runs. The argument list is null because
			// the getter takes no parameters, and any native exception is written to exc rather
			// than thrown.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception wrapping the native one when exc is non-zero. This stops
			// the next line from unboxing a result that the native getter never produced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-typed results boxed as native objects. il2cpp_object_unbox
			// gives a pointer to the raw value inside the box, and dereferencing it as a Layer
			// copies that value out to the managed caller.
			return *(GameCore.Scripts.Layer*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}


	/// <summary>
	/// Handle for a protected virtual OnRegisterBinder method that takes a UIViewBinder and returns
	/// nothing. Like the handles below it, it is declared here but not read by the layer getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	/// <summary>
	/// Handle for a public virtual InitLocalText method with no parameters and no return value. Its
	/// name matches the group of LocalText element handles above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for a public virtual GetPrefabKey method returning a string. Its name matches the
	/// PrefabPath field handle declared earlier.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for a protected parameterless constructor, the only constructor handle in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
