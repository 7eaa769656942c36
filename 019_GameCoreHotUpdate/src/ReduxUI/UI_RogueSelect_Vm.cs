/*
 * Exposes a native UI view-model object to managed code and reads and writes its slots by pointer.
 * The static constructor resolves the native class first, then looks up its field and method
 * handles. Every later call depends on those handles. The public properties send each access
 * through the object's own native getter or setter, while the underscore-prefixed properties read
 * and write the object's memory at a field offset. The virtual members dispatch on the runtime
 * object, so a native override is the one that runs. Six private helpers share the invoke,
 * exception and wrapping steps, so each member stays one line long.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper over one native object; the wrapper itself holds no state beyond the native
    /// pointer kept by the base class, and every property forwards to native memory or native
    /// methods.
    /// </summary>
    public class UI_RogueSelect_Vm : UIVm
    {
        /// <summary>
        /// Handles to native fields, filled once by the static constructor and then read-only;
        /// GetFieldObject and SetFieldObject turn each one into a byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Obj_ItemPop_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Point_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_RefreshCost_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Btn_Refresh_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Btn_End_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Btn_ClosePop_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LayoutList_Select_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LayoutList_AddItem_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LocalText_Index1_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LocalText_Index2_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_PrefabPath;
        /// <summary>
        /// Handles to native methods, one getter and one setter per slot plus the virtual members
        /// and the constructor; each is passed unchanged to InvokeGetter, InvokeSetter,
        /// InvokeVirtual or il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Obj_ItemPop_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_ItemPop_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Point_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Point_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_RefreshCost_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_RefreshCost_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_Refresh_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Refresh_Public_set_Void_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_End_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_ClosePop_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_ClosePop_Public_set_Void_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_LayoutList_Select_Public_get_LayoutListControl_0;
        private static readonly nint NativeMethodInfoPtr_set_LayoutList_Select_Public_set_Void_LayoutListControl_0;
        private static readonly nint NativeMethodInfoPtr_get_LayoutList_AddItem_Public_get_LayoutListControl_0;
        private static readonly nint NativeMethodInfoPtr_set_LayoutList_AddItem_Public_set_Void_LayoutListControl_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
        private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;
        private static readonly nint NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;
        private static readonly nint NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;
        private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
        private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
        private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is ready before any
        /// property or method can run.
        /// </summary>
        static UI_RogueSelect_Vm()
        {
            // The class pointer must be stored before anything else, because the lookups below and
            // the public constructor all read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<UI_RogueSelect_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_RogueSelect_Vm");
            // Runs the native class's static initialization so that static state such as
            // PrefabPath is set up before it is read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RogueSelect_Vm>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<UI_RogueSelect_Vm>.NativeClassPtr;

            // Field names are matched as exact strings, angle brackets and suffix included, so
            // renaming a field on the native side breaks the matching accessor here.
            NativeFieldInfoPtr__Obj_ItemPop_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_ItemPop>k__BackingField");
            NativeFieldInfoPtr__Text_Point_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Point>k__BackingField");
            NativeFieldInfoPtr__Text_RefreshCost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_RefreshCost>k__BackingField");
            NativeFieldInfoPtr__Btn_Refresh_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_Refresh>k__BackingField");
            NativeFieldInfoPtr__Btn_End_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_End>k__BackingField");
            NativeFieldInfoPtr__Btn_ClosePop_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_ClosePop>k__BackingField");
            NativeFieldInfoPtr__LayoutList_Select_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayoutList_Select>k__BackingField");
            NativeFieldInfoPtr__LayoutList_AddItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayoutList_AddItem>k__BackingField");
            NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index0>k__BackingField");
            NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index1>k__BackingField");
            NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index2>k__BackingField");
            NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
            NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rect>k__BackingField");
            NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");

            // Each method is resolved by the token passed in, in getter/setter pairs that follow
            // the property order. A token that no longer matches the native method would make the
            // call that uses it invoke the wrong method or none.
            NativeMethodInfoPtr_get_Obj_ItemPop_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692501);
            NativeMethodInfoPtr_set_Obj_ItemPop_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692502);
            NativeMethodInfoPtr_get_Text_Point_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692503);
            NativeMethodInfoPtr_set_Text_Point_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692504);
            NativeMethodInfoPtr_get_Text_RefreshCost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692505);
            NativeMethodInfoPtr_set_Text_RefreshCost_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692506);
            NativeMethodInfoPtr_get_Btn_Refresh_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692507);
            NativeMethodInfoPtr_set_Btn_Refresh_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692508);
            NativeMethodInfoPtr_get_Btn_End_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692509);
            NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692510);
            NativeMethodInfoPtr_get_Btn_ClosePop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692511);
            NativeMethodInfoPtr_set_Btn_ClosePop_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692512);
            NativeMethodInfoPtr_get_LayoutList_Select_Public_get_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692513);
            NativeMethodInfoPtr_set_LayoutList_Select_Public_set_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692514);
            NativeMethodInfoPtr_get_LayoutList_AddItem_Public_get_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692515);
            NativeMethodInfoPtr_set_LayoutList_AddItem_Public_set_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692516);
            NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692517);
            NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692518);
            NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692519);
            NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692520);
            NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692521);
            NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692522);
            NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692523);
            NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692524);
            NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692525);
            NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692526);
            NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692527);
            NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692528);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692529);
            NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692530);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692531);
        }

        /// <summary>
        /// Unlike _Obj_ItemPop_k__BackingField further down, this calls the native accessor, so any
        /// logic inside that accessor also runs.
        /// </summary>
        public UnityEngine.GameObject Obj_ItemPop
        {
            // A zero native result comes back as null rather than as a wrapper around a zero
            // pointer.
            get { return InvokeGetter<UnityEngine.GameObject>(NativeMethodInfoPtr_get_Obj_ItemPop_Public_get_GameObject_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Obj_ItemPop_Public_set_Void_GameObject_0, value); }
        }

        public UnityEngine.UI.Text Text_Point
        {
            get { return InvokeGetter<UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_Point_Public_get_Text_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Text_Point_Public_set_Void_Text_0, value); }
        }

        public UnityEngine.UI.Text Text_RefreshCost
        {
            get { return InvokeGetter<UnityEngine.UI.Text>(NativeMethodInfoPtr_get_Text_RefreshCost_Public_get_Text_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Text_RefreshCost_Public_set_Void_Text_0, value); }
        }

        public UnityEngine.UI.Button Btn_Refresh
        {
            get { return InvokeGetter<UnityEngine.UI.Button>(NativeMethodInfoPtr_get_Btn_Refresh_Public_get_Button_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Btn_Refresh_Public_set_Void_Button_0, value); }
        }

        public UnityEngine.UI.Button Btn_End
        {
            get { return InvokeGetter<UnityEngine.UI.Button>(NativeMethodInfoPtr_get_Btn_End_Public_get_Button_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Button_0, value); }
        }

        public UnityEngine.UI.Button Btn_ClosePop
        {
            get { return InvokeGetter<UnityEngine.UI.Button>(NativeMethodInfoPtr_get_Btn_ClosePop_Public_get_Button_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Btn_ClosePop_Public_set_Void_Button_0, value); }
        }

        /// <summary>
        /// LayoutList_Select and LayoutList_AddItem share one type but use separate native slots,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public GameCore.Scripts.LayoutListControl LayoutList_Select
        {
            get { return InvokeGetter<GameCore.Scripts.LayoutListControl>(NativeMethodInfoPtr_get_LayoutList_Select_Public_get_LayoutListControl_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_LayoutList_Select_Public_set_Void_LayoutListControl_0, value); }
        }

        public GameCore.Scripts.LayoutListControl LayoutList_AddItem
        {
            get { return InvokeGetter<GameCore.Scripts.LayoutListControl>(NativeMethodInfoPtr_get_LayoutList_AddItem_Public_get_LayoutListControl_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_LayoutList_AddItem_Public_set_Void_LayoutListControl_0, value); }
        }

        public GameCore.Scripts.LocalText LocalText_Index0
        {
            get { return InvokeGetter<GameCore.Scripts.LocalText>(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, value); }
        }

        public GameCore.Scripts.LocalText LocalText_Index1
        {
            get { return InvokeGetter<GameCore.Scripts.LocalText>(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, value); }
        }

        public GameCore.Scripts.LocalText LocalText_Index2
        {
            get { return InvokeGetter<GameCore.Scripts.LocalText>(NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, value); }
        }

        public UnityEngine.Transform Root
        {
            get { return InvokeGetter<UnityEngine.Transform>(NativeMethodInfoPtr_get_Root_Public_get_Transform_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, value); }
        }

        public UnityEngine.RectTransform Rect
        {
            get { return InvokeGetter<UnityEngine.RectTransform>(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0); }
            set { InvokeSetter(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, value); }
        }

        /// <summary>
        /// Read-only override: the getter is dispatched virtually and the boxed value type it
        /// returns is unwrapped here.
        /// </summary>
        public override unsafe GameCore.Scripts.Layer layer
        {
            [CallerCount(0)]
            get
            {
                // The native call returns a boxed Layer object, not the raw value.
                nint result = InvokeVirtual(NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0, null);
                // Unboxing yields a pointer to the raw Layer inside the box, which is then copied
                // out by dereference.
                return *(GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the binder to the native override through virtual dispatch, so the native
        /// subclass decides what gets registered.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290215, XrefRangeEnd = 290269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            // One stack slot for the single argument; a null binder becomes a zero pointer rather
            // than throwing.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(binder);
            InvokeVirtual(NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0, args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290269, XrefRangeEnd = 290284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitLocalText()
        {
            // Takes no arguments, so a null argument array is passed; any native exception is
            // rethrown as a managed one by InvokeVirtual.
            InvokeVirtual(NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0, null);
        }

        /// <summary>
        /// Returns a managed copy of the native string produced by the override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290284, XrefRangeEnd = 290288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetPrefabKey()
        {
            // The result is a native string pointer, not an object wrapper.
            nint result = InvokeVirtual(NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0, null);
            // Converts the native string into a new managed string, so later changes on the native
            // side do not show up in the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Creating an instance takes two steps in a set order. First a native object is allocated
        /// and wrapped by the pointer constructor, then the native constructor runs on it; calling
        /// the native constructor before allocation would have no object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_RogueSelect_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RogueSelect_Vm>.NativeClassPtr))
        {
            nint exception;
            // Passes no arguments; the constructor's handle is invoked directly with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A failure in the native constructor surfaces here as a managed exception after the
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this path when it turns a raw pointer from InvokeGetter or GetFieldObject into a
        /// wrapper.
        /// </summary>
        public UI_RogueSelect_Vm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing-field accessors go straight to object memory and skip the native getter and
        /// setter that the public properties use.
        /// </summary>
        public UnityEngine.GameObject _Obj_ItemPop_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.GameObject>(NativeFieldInfoPtr__Obj_ItemPop_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Obj_ItemPop_k__BackingField, value); }
        }

        public UnityEngine.UI.Text _Text_Point_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_Point_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Text_Point_k__BackingField, value); }
        }

        public UnityEngine.UI.Text _Text_RefreshCost_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.UI.Text>(NativeFieldInfoPtr__Text_RefreshCost_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Text_RefreshCost_k__BackingField, value); }
        }

        public UnityEngine.UI.Button _Btn_Refresh_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.UI.Button>(NativeFieldInfoPtr__Btn_Refresh_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Btn_Refresh_k__BackingField, value); }
        }

        public UnityEngine.UI.Button _Btn_End_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.UI.Button>(NativeFieldInfoPtr__Btn_End_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Btn_End_k__BackingField, value); }
        }

        public UnityEngine.UI.Button _Btn_ClosePop_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.UI.Button>(NativeFieldInfoPtr__Btn_ClosePop_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Btn_ClosePop_k__BackingField, value); }
        }

        public GameCore.Scripts.LayoutListControl _LayoutList_Select_k__BackingField
        {
            get { return GetFieldObject<GameCore.Scripts.LayoutListControl>(NativeFieldInfoPtr__LayoutList_Select_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__LayoutList_Select_k__BackingField, value); }
        }

        public GameCore.Scripts.LayoutListControl _LayoutList_AddItem_k__BackingField
        {
            get { return GetFieldObject<GameCore.Scripts.LayoutListControl>(NativeFieldInfoPtr__LayoutList_AddItem_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__LayoutList_AddItem_k__BackingField, value); }
        }

        public GameCore.Scripts.LocalText _LocalText_Index0_k__BackingField
        {
            get { return GetFieldObject<GameCore.Scripts.LocalText>(NativeFieldInfoPtr__LocalText_Index0_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__LocalText_Index0_k__BackingField, value); }
        }

        public GameCore.Scripts.LocalText _LocalText_Index1_k__BackingField
        {
            get { return GetFieldObject<GameCore.Scripts.LocalText>(NativeFieldInfoPtr__LocalText_Index1_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__LocalText_Index1_k__BackingField, value); }
        }

        public GameCore.Scripts.LocalText _LocalText_Index2_k__BackingField
        {
            get { return GetFieldObject<GameCore.Scripts.LocalText>(NativeFieldInfoPtr__LocalText_Index2_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__LocalText_Index2_k__BackingField, value); }
        }

        public UnityEngine.Transform _Root_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.Transform>(NativeFieldInfoPtr__Root_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Root_k__BackingField, value); }
        }

        public UnityEngine.RectTransform _Rect_k__BackingField
        {
            get { return GetFieldObject<UnityEngine.RectTransform>(NativeFieldInfoPtr__Rect_k__BackingField); }
            set { SetFieldObject(NativeFieldInfoPtr__Rect_k__BackingField, value); }
        }

        /// <summary>
        /// Static: no instance is involved, the value is read from and written to the class's
        /// static storage through its field handle.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                // The native call writes the stored string pointer into this local through its
                // address.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, (void*)(&value));
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is first converted into a native string before it is handed to
                // the static field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shared body of every public getter. It calls a non-virtual native method on this object
        /// with no arguments, rethrows any native exception, and maps the returned pointer to a
        /// wrapper of type T.
        /// </summary>
        private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
        {
            nint exception;
            // Il2CppObjectBaseToPtrNotNull requires a live native pointer for this wrapper, so a
            // getter never runs on a missing object.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must come before the result is used, because a failed call leaves no valid result to
            // wrap.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native slot is empty and maps to null; any other value is
            // wrapped through Il2CppObjectPool.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Shared body of every public setter: it passes one object argument to the native setter
        /// and rethrows any native exception.
        /// </summary>
        private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot is enough because every setter here takes exactly one argument.
            nint* args = stackalloc nint[1];
            // A null value is passed as a zero pointer, which clears the native slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shared path for the virtual members. It returns the raw native result so that each
        /// caller can unbox or convert it for its own return type.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, nint* args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a subclass override runs instead of the base method whose handle
            // was stored.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out exception);
            // Raised before the result is returned, so callers never convert the result of a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads an object reference straight out of native memory. The field's byte offset is
        /// added to this object's address and the pointer stored there is loaded, so no native code
        /// runs.
        /// </summary>
        private unsafe T GetFieldObject<T>(nint field) where T : Il2CppObjectBase
        {
            // Worked example: if the object sits at 0x1000 and the field offset is 24, the
            // reference is read from 0x1018.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            nint value = *(nint*)address;
            // As in InvokeGetter, an empty slot reads as zero and is returned as null.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes an object reference into a field at the same offset GetFieldObject reads. It goes
        /// through the collector's write barrier so that the collector can see the stored
        /// reference, which a plain pointer write would not signal.
        /// </summary>
        private unsafe void SetFieldObject(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, which empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
