/*
 * Holds one static native handle per field and per method of the UI layer class, which derives
 * from the Il2CppSystem Object type rather than from the managed System.Object. The field handles
 * cover the named layer RectTransforms and their Canvases, an update-finished flag, show-call and
 * show queues, open/close waiting and current slots, and blocking panels. The method handles cover
 * the property accessors, initialization, state changes, opening and closing UI, item creation,
 * lookups, update, language refresh and teardown. Every handle is static readonly, so it can only
 * be assigned during type initialization, and is then shared by all instances.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class UIViewLayer : Object
	{
		/// <summary>
		/// Native handle for the layerNames field; it is the only field handle here without a
		/// backing-field name pattern besides the queue and map fields below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_layerNames;

		/// <summary>
		/// Handle for the UIRoot property's backing field; both its getter and setter handles
		/// further down are marked Private by name, unlike the layer properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__UIRoot_k__BackingField;

		/// <summary>
		/// First of eleven layer backing-field handles (Scene3D, Scene, BattleHp, BattleHit,
		/// BattleSelect, Background, Normal, Info, Tip, Top, Guide), each for a RectTransform
		/// judging by the matching accessor handle names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Scene3DLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SceneLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BattleHpLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BattleHitLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BattleSelectLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BackgroundLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NormalLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__InfoLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TipLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TopLayer_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GuideLayer_k__BackingField;

		/// <summary>
		/// First of eleven canvas backing-field handles, one for each layer handle above with the
		/// same name prefix, so each layer is paired with its Canvas.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Scene3DCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SceneCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BattleHpCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BattleHitCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BattleSelectCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BackgroundCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NormalCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__InfoCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TipCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TopCanvas_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GuideCanvas_k__BackingField;

		/// <summary>
		/// Backing-field handle for isUpdateFinished, a Boolean per its accessor handles, whose
		/// getter and setter are both Private.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__isUpdateFinished_k__BackingField;

		/// <summary>
		/// Handle for ShowCallMap; the AddShowCaller method handle takes a Type and an Action, and
		/// TryCallShow takes a Type, matching a map keyed by type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShowCallMap;

		/// <summary>
		/// ShowQueue and WebShowQueue are separate fields, matching the separate OpenUI and
		/// OpenWebUI method handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShowQueue;

		private static readonly nint NativeFieldInfoPtr_WebShowQueue;

		/// <summary>
		/// WaitForOpen and CurrentOpen form one pair and WaitForClose and CurrentClose another,
		/// matching the OpenUIList and CloseUIList method handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WaitForOpen;

		private static readonly nint NativeFieldInfoPtr_CurrentOpen;

		private static readonly nint NativeFieldInfoPtr_WaitForClose;

		private static readonly nint NativeFieldInfoPtr_CurrentClose;

		/// <summary>
		/// Handle for BlockingUGUIPanels; the IsBlockingUIPanel method handle, the only one marked
		/// Static, takes a Type and returns a Boolean.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BlockingUGUIPanels;

		/// <summary>
		/// Method handles start here; each name carries the member name, its visibility, return
		/// type, parameter types and a trailing index that keeps overloads apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UIRoot_Private_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_set_UIRoot_Private_set_Void_GameObject_0;

		/// <summary>
		/// For every layer and canvas property the getter handle is Public and the setter handle
		/// Private, so outside callers can only read them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Scene3DLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_Scene3DLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_SceneLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_SceneLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleHpLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleHpLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleHitLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleHitLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleSelectLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleSelectLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_BackgroundLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_BackgroundLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_NormalLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_NormalLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_InfoLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_InfoLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_TipLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_TipLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_TopLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_TopLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_GuideLayer_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_GuideLayer_Private_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_Scene3DCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_Scene3DCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_SceneCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_SceneCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleHpCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleHpCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleHitCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleHitCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleSelectCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleSelectCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_BackgroundCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_BackgroundCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_NormalCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_NormalCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_InfoCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_InfoCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_TipCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_TipCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_TopCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_TopCanvas_Private_set_Void_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_get_GuideCanvas_Public_get_Canvas_0;

		private static readonly nint NativeMethodInfoPtr_set_GuideCanvas_Private_set_Void_Canvas_0;

		/// <summary>
		/// Accessor handles for the isUpdateFinished flag, both Private.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_isUpdateFinished_Private_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_isUpdateFinished_Private_set_Void_Boolean_0;

		/// <summary>
		/// Initialize takes no arguments and returns nothing; its handle sits first among the
		/// non-accessor methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddShowCaller_Protected_Void_Type_Action_0;

		private static readonly nint NativeMethodInfoPtr_TryCallShow_Private_Void_Type_0;

		private static readonly nint NativeMethodInfoPtr_OnInitStateCaller_Private_Void_0;

		/// <summary>
		/// OnStateChange takes a BaseReduxState, the only parameter type here from the Redux state
		/// side.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnStateChange_Public_Void_BaseReduxState_0;

		/// <summary>
		/// OpenUIList returns a UniTask, so opening the waiting list is asynchronous, while
		/// CloseUIList below returns Void.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OpenUIList_Private_UniTask_0;

		private static readonly nint NativeMethodInfoPtr_IsBlockingUIPanel_Private_Static_Boolean_Type_0;

		private static readonly nint NativeMethodInfoPtr_DismissAutoClosePanels_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CloseUIList_Private_Void_0;

		/// <summary>
		/// Two CreateItem overloads: one private taking an ItemVm, a Transform and a Type, one
		/// public generic returning T from a Transform.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateItem_Private_Void_ItemVm_Transform_Type_0;

		private static readonly nint NativeMethodInfoPtr_CreateItem_Public_T_Transform_0;

		/// <summary>
		/// OpenUI has two handles: one returning a plain UniTask and one a generic UniTask_1 of
		/// UIVm, both taking a Type; OpenWebUI returns a WebUIVm directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OpenUI_Private_UniTask_UIVm_Type_0;

		private static readonly nint NativeMethodInfoPtr_OpenUI_Private_UniTask_1_UIVm_Type_0;

		private static readonly nint NativeMethodInfoPtr_OpenWebUI_Private_WebUIVm_Type_0;

		private static readonly nint NativeMethodInfoPtr_HasUI_Public_Boolean_Type_0;

		/// <summary>
		/// GetUI and GetWebUI return a Boolean and pass the found view model out by reference, so
		/// callers test the result before using the output.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetUI_Public_Boolean_Type_byref_UIVm_0;

		private static readonly nint NativeMethodInfoPtr_GetWebUI_Public_Boolean_Type_byref_WebUIVm_0;

		private static readonly nint NativeMethodInfoPtr_CloseAllInfoLayer_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CloseSystemUI_Public_Void_0;

		/// <summary>
		/// OnUpdate takes a Single, the per-frame time value in the signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_RefreshUILanguage_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUIRootActive_Public_Void_Boolean_0;

		/// <summary>
		/// GetOpenUITypes fills a caller-supplied List of Type and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetOpenUITypes_Public_Void_List_1_Type_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnInitShowCaller_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless instance constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
