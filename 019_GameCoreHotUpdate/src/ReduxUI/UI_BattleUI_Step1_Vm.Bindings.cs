/*
 * Holds references to the widgets of one battle screen and registers a setter for each, so a
 * UIViewBinder can hand widgets to this view model by name. OnRegisterBinder only registers: for
 * each member it passes a name string, this instance and a static lambda that writes the incoming
 * value into the matching property. InitLocalText relies on those properties already holding
 * LocalText objects. Called before they are set, it skips every label. Warning CS0465 is
 * suppressed for the whole file and restored after the class.
 */
#pragma warning disable CS0465

using Cinemachine;
using MemoryPack;
using GameCore;
using GameCore.Scripts;


namespace GameCore.HotUpdate.ReduxUI
{
   public partial class UI_BattleUI_Step1_Vm:UIVm
   {
        /// <summary>
        /// Every widget reference below is a public auto-property with a setter, because the
        /// registered lambdas assign into them. Each stays null until it is assigned, and the only
        /// null checks in this class are the ones in InitLocalText.
        /// </summary>
        public UnityEngine.GameObject Obj_AttrRoot { get; set; }
        /// <summary>
        /// The attribute bars are numbered 01 to 05, and each has its own registration line in
        /// OnRegisterBinder. Adding another bar needs both a new property and a matching
        /// registration line.
        /// </summary>
        public UnityEngine.GameObject Obj_AttrBar01 { get; set; }
        public UnityEngine.GameObject Obj_AttrBar02 { get; set; }
        public UnityEngine.GameObject Obj_AttrBar03 { get; set; }
        public UnityEngine.GameObject Obj_AttrBar04 { get; set; }
        public UnityEngine.GameObject Obj_AttrBar05 { get; set; }
        public UnityEngine.GameObject Obj_FuncRoot { get; set; }
        public UnityEngine.GameObject Obj_SpeedUp { get; set; }
        public UnityEngine.GameObject Obj_3xSelect { get; set; }
        public UnityEngine.GameObject Obj_2xSelect { get; set; }
        public UnityEngine.GameObject Obj_1xSelect { get; set; }
        public UnityEngine.GameObject Obj_GameCount { get; set; }
        public UnityEngine.GameObject Obj_ActionRoot { get; set; }
        public UnityEngine.GameObject Obj_ActionList { get; set; }
        public UnityEngine.GameObject Obj_CurAction { get; set; }
        public UnityEngine.GameObject Obj_PoorAppetite { get; set; }
        public UnityEngine.GameObject Obj_PoorAppetite01 { get; set; }
        public UnityEngine.GameObject Obj_PoorAppetite02 { get; set; }
        public UnityEngine.GameObject Obj_PoorAppetiteTips { get; set; }
        public UnityEngine.GameObject Obj_Wish { get; set; }
        public UnityEngine.GameObject Obj_EventState { get; set; }
        public UnityEngine.GameObject Obj_DynamicEvent { get; set; }
        public UnityEngine.GameObject Obj_Guide { get; set; }
        public UnityEngine.GameObject Obj_Explore { get; set; }
        public UnityEngine.RectTransform Rect_AttrTips { get; set; }
        public UnityEngine.UI.Image Img_CameraTouch { get; set; }
        public UnityEngine.UI.Image Img_CameraMode { get; set; }
        /// <summary>
        /// StoryImage is a project type, held here only as a bound reference like the Unity
        /// components around it.
        /// </summary>
        public StoryImage StoryImg_ExploreValue { get; set; }
        public UnityEngine.UI.Text Text_AttrTipName { get; set; }
        public UnityEngine.UI.Text Text_AttrTipValue { get; set; }
        public UnityEngine.UI.Text Text_AttrTipContext { get; set; }
        public UnityEngine.UI.Text Text_TimeText { get; set; }
        public UnityEngine.UI.Text Text_DayNumber { get; set; }
        public UnityEngine.UI.Text Text_ZombieSiegeName { get; set; }
        public UnityEngine.UI.Text Text_GameCount { get; set; }
        public UnityEngine.UI.Text Text_Title { get; set; }
        public UnityEngine.UI.Text Text_Context { get; set; }
        public UnityEngine.UI.Text Text_Tips { get; set; }
        /// <summary>
        /// These Button properties only hold references. Nothing in this class adds click listeners
        /// to them.
        /// </summary>
        public UnityEngine.UI.Button Btn_CameraMode { get; set; }
        public UnityEngine.UI.Button Btn_3xSpeed { get; set; }
        public UnityEngine.UI.Button Btn_2xSpeed { get; set; }
        public UnityEngine.UI.Button Btn_1xSpeed { get; set; }
        public UnityEngine.UI.Button Btn_PlanTalent { get; set; }
        public UnityEngine.UI.Button Btn_ZombieSiege { get; set; }
        public UnityEngine.UI.Button Btn_SurvivalLog { get; set; }
        public UnityEngine.UI.Button Btn_OpenGameCountTips { get; set; }
        public UnityEngine.UI.Button Btn_Bag { get; set; }
        public UnityEngine.UI.Button Btn_OpenWishTips { get; set; }
        public UnityEngine.UI.Button Btn_ExploreBack { get; set; }
        /// <summary>
        /// One ListViewControl and four LayoutListControl references. Each is registered in
        /// OnRegisterBinder with its own type argument.
        /// </summary>
        public ListViewControl ListView_Events { get; set; }
        public LayoutListControl LayoutList_ActionList { get; set; }
        public LayoutListControl LayoutList_EventStates { get; set; }
        public LayoutListControl LayoutList_ReleasableBuff { get; set; }
        public LayoutListControl LayoutList_GuideList { get; set; }
        /// <summary>
        /// A Unity Timeline PlayableDirector, held only as a reference. Nothing here plays, stops
        /// or rewinds it.
        /// </summary>
        public UnityEngine.Playables.PlayableDirector Director_Guide { get; set; }
        public GameCore.Scripts.BellTimeTick BellTimeTick_Pointer { get; set; }
        public GameCore.Scripts.BellTimeText BellTimeText_Wish { get; set; }
        /// <summary>
        /// LocalText_Index0 is one of the localized labels that InitLocalText fills in. It is
        /// null-checked there, so leaving it unbound causes no exception.
        /// </summary>
        public GameCore.Scripts.LocalText LocalText_Index0 { get; set; }

        /// <summary>
        /// An expression-bodied override, so every instance reports Layer.Normal to whatever reads
        /// UIVm.layer.
        /// </summary>
        public override Layer layer => Layer.Normal;

        /// <summary>
        /// Protected and empty, so it can only run while constructing this class or a subclass. It
        /// sets nothing, which means every property starts null until a registered setter runs or
        /// code assigns it directly.
        /// </summary>
        protected UI_BattleUI_Step1_Vm()
        {
        }

        /// <summary>
        /// Hands the binder one entry per bindable member: a name string, the owning instance and a
        /// static setter. No property is assigned inside this method. A property changes only when
        /// its registered setter is invoked or it is set directly.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
             // The lambda is static, so it cannot capture this. The instance reaches it through
             // the scope parameter, and passing this as the second argument is what ties the
             // setter to this view model. The name comes from nameof, so renaming a property also
             // changes the string the binder receives.
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_AttrRoot),this, static (scope, newValue) => scope.Obj_AttrRoot = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_AttrBar01),this, static (scope, newValue) => scope.Obj_AttrBar01 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_AttrBar02),this, static (scope, newValue) => scope.Obj_AttrBar02 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_AttrBar03),this, static (scope, newValue) => scope.Obj_AttrBar03 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_AttrBar04),this, static (scope, newValue) => scope.Obj_AttrBar04 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_AttrBar05),this, static (scope, newValue) => scope.Obj_AttrBar05 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_FuncRoot),this, static (scope, newValue) => scope.Obj_FuncRoot = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_SpeedUp),this, static (scope, newValue) => scope.Obj_SpeedUp = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_3xSelect),this, static (scope, newValue) => scope.Obj_3xSelect = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_2xSelect),this, static (scope, newValue) => scope.Obj_2xSelect = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_1xSelect),this, static (scope, newValue) => scope.Obj_1xSelect = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_GameCount),this, static (scope, newValue) => scope.Obj_GameCount = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_EventList),this, static (scope, newValue) => scope.Obj_EventList = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_ActionRoot),this, static (scope, newValue) => scope.Obj_ActionRoot = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_ActionList),this, static (scope, newValue) => scope.Obj_ActionList = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_CurAction),this, static (scope, newValue) => scope.Obj_CurAction = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_PoorAppetite),this, static (scope, newValue) => scope.Obj_PoorAppetite = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_PoorAppetite00),this, static (scope, newValue) => scope.Obj_PoorAppetite00 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_PoorAppetite01),this, static (scope, newValue) => scope.Obj_PoorAppetite01 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_PoorAppetite02),this, static (scope, newValue) => scope.Obj_PoorAppetite02 = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_PoorAppetiteTips),this, static (scope, newValue) => scope.Obj_PoorAppetiteTips = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_Wish),this, static (scope, newValue) => scope.Obj_Wish = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_EventState),this, static (scope, newValue) => scope.Obj_EventState = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_DynamicEvent),this, static (scope, newValue) => scope.Obj_DynamicEvent = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_Guide),this, static (scope, newValue) => scope.Obj_Guide = newValue);
             binder.RegisterBindableValue<UnityEngine.GameObject>(nameof(Obj_Explore),this, static (scope, newValue) => scope.Obj_Explore = newValue);
             // From here on the type argument changes with the member's type. It must match the
             // property's type, because the lambda assigns newValue to the property without any
             // conversion.
             binder.RegisterBindableValue<UnityEngine.RectTransform>(nameof(Rect_AttrTips),this, static (scope, newValue) => scope.Rect_AttrTips = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Image>(nameof(Img_CameraTouch),this, static (scope, newValue) => scope.Img_CameraTouch = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Image>(nameof(Img_CameraMode),this, static (scope, newValue) => scope.Img_CameraMode = newValue);
             binder.RegisterBindableValue<StoryImage>(nameof(StoryImg_ExploreValue),this, static (scope, newValue) => scope.StoryImg_ExploreValue = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_AttrTipName),this, static (scope, newValue) => scope.Text_AttrTipName = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_AttrTipValue),this, static (scope, newValue) => scope.Text_AttrTipValue = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_AttrTipContext),this, static (scope, newValue) => scope.Text_AttrTipContext = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_TimeText),this, static (scope, newValue) => scope.Text_TimeText = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_DayNumber),this, static (scope, newValue) => scope.Text_DayNumber = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_ZombieSiegeName),this, static (scope, newValue) => scope.Text_ZombieSiegeName = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_GameCount),this, static (scope, newValue) => scope.Text_GameCount = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_Title),this, static (scope, newValue) => scope.Text_Title = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_Context),this, static (scope, newValue) => scope.Text_Context = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Text>(nameof(Text_Tips),this, static (scope, newValue) => scope.Text_Tips = newValue);
             // Buttons are registered exactly like the plain objects. This method records only
             // where each Button reference goes and attaches no click handlers.
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_CameraMode),this, static (scope, newValue) => scope.Btn_CameraMode = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_3xSpeed),this, static (scope, newValue) => scope.Btn_3xSpeed = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_2xSpeed),this, static (scope, newValue) => scope.Btn_2xSpeed = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_1xSpeed),this, static (scope, newValue) => scope.Btn_1xSpeed = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_PlanTalent),this, static (scope, newValue) => scope.Btn_PlanTalent = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_ZombieSiege),this, static (scope, newValue) => scope.Btn_ZombieSiege = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_SurvivalLog),this, static (scope, newValue) => scope.Btn_SurvivalLog = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_OpenGameCountTips),this, static (scope, newValue) => scope.Btn_OpenGameCountTips = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_Bag),this, static (scope, newValue) => scope.Btn_Bag = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_OpenWishTips),this, static (scope, newValue) => scope.Btn_OpenWishTips = newValue);
             binder.RegisterBindableValue<UnityEngine.UI.Button>(nameof(Btn_ExploreBack),this, static (scope, newValue) => scope.Btn_ExploreBack = newValue);
             // List controls use their own control types as the type argument, so the binder is
             // given a ListViewControl or LayoutListControl rather than a GameObject for these
             // names.
             binder.RegisterBindableValue<ListViewControl>(nameof(ListView_Events),this, static (scope, newValue) => scope.ListView_Events = newValue);
             binder.RegisterBindableValue<LayoutListControl>(nameof(LayoutList_ActionList),this, static (scope, newValue) => scope.LayoutList_ActionList = newValue);
             binder.RegisterBindableValue<LayoutListControl>(nameof(LayoutList_EventStates),this, static (scope, newValue) => scope.LayoutList_EventStates = newValue);
             binder.RegisterBindableValue<LayoutListControl>(nameof(LayoutList_ReleasableBuff),this, static (scope, newValue) => scope.LayoutList_ReleasableBuff = newValue);
             binder.RegisterBindableValue<LayoutListControl>(nameof(LayoutList_GuideList),this, static (scope, newValue) => scope.LayoutList_GuideList = newValue);
             binder.RegisterBindableValue<UnityEngine.Playables.PlayableDirector>(nameof(Director_Guide),this, static (scope, newValue) => scope.Director_Guide = newValue);
             binder.RegisterBindableValue<GameCore.BellTimeTick>(nameof(BellTimeTick_Pointer),this, static (scope, newValue) => scope.BellTimeTick_Pointer = newValue);
             binder.RegisterBindableValue<GameCore.BellTimeText>(nameof(BellTimeText_Wish),this, static (scope, newValue) => scope.BellTimeText_Wish = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index0),this, static (scope, newValue) => scope.LocalText_Index0 = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index1),this, static (scope, newValue) => scope.LocalText_Index1 = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index3),this, static (scope, newValue) => scope.LocalText_Index3 = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index2),this, static (scope, newValue) => scope.LocalText_Index2 = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index4),this, static (scope, newValue) => scope.LocalText_Index4 = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index5),this, static (scope, newValue) => scope.LocalText_Index5 = newValue);
             binder.RegisterBindableValue<GameCore.LocalText>(nameof(LocalText_Index6),this, static (scope, newValue) => scope.LocalText_Index6 = newValue);
             binder.RegisterBindableValue<UnityEngine.CanvasGroup>(nameof(CanvasGroup_AttrRoot),this, static (scope, newValue) => scope.CanvasGroup_AttrRoot = newValue);
             binder.RegisterBindableValue<UnityEngine.CanvasGroup>(nameof(CanvasGroup_CameraMode),this, static (scope, newValue) => scope.CanvasGroup_CameraMode = newValue);
             binder.RegisterBindableValue<UnityEngine.CanvasGroup>(nameof(CanvasGroup_ActionRoot),this, static (scope, newValue) => scope.CanvasGroup_ActionRoot = newValue);
             binder.RegisterBindableValue<UnityEngine.CanvasGroup>(nameof(CanvasGroup_Guide),this, static (scope, newValue) => scope.CanvasGroup_Guide = newValue);
             // The last two entries register Root and Rect, whose names carry no prefix. They
             // still follow the same pattern, using the Transform and RectTransform type
             // arguments.
             binder.RegisterBindableValue<UnityEngine.Transform>(nameof(Root),this, static (scope, newValue) => scope.Root = newValue);
             binder.RegisterBindableValue<UnityEngine.RectTransform>(nameof(Rect),this, static (scope, newValue) => scope.Rect = newValue);
        }

        /// <summary>
        /// Gives each localized label its key from
        /// GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1 and then refreshes it. It is
        /// virtual, so a subclass can replace or extend it. Calling it before any LocalText
        /// property is set skips every block and changes nothing. Calling it again sets the same
        /// keys and refreshes once more.
        /// </summary>
        public virtual void InitLocalText()
        {
            // Each label is optional: a null reference skips both the key assignment and the
            // refresh, so a layout without that label does not throw. Key is set before UpdateText
            // so that the refresh runs after the new key is in place.
            if(LocalText_Index0 != null)
            {
                LocalText_Index0.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index0;
                LocalText_Index0.UpdateText ();
            }
            if(LocalText_Index1 != null)
            {
                LocalText_Index1.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index1;
                LocalText_Index1.UpdateText ();
            }
            // Index3 is handled before Index2. Each block touches only its own label, so the order
            // between blocks has no effect on the result.
            if(LocalText_Index3 != null)
            {
                LocalText_Index3.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index3;
                LocalText_Index3.UpdateText ();
            }
            if(LocalText_Index2 != null)
            {
                LocalText_Index2.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index2;
                LocalText_Index2.UpdateText ();
            }
            if(LocalText_Index4 != null)
            {
                LocalText_Index4.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index4;
                LocalText_Index4.UpdateText ();
            }
            if(LocalText_Index5 != null)
            {
                LocalText_Index5.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index5;
                LocalText_Index5.UpdateText ();
            }
            // Each key constant used here is named after its property. Adding a label follows the
            // same pattern: a property, a registration line in OnRegisterBinder and a null-checked
            // block here that sets Key and then calls UpdateText.
            if(LocalText_Index6 != null)
            {
                LocalText_Index6.Key = GameUtils.LocalizationKeys.ReduxUI.UI_BattleUI_Step1.LocalText_Index6;
                LocalText_Index6.UpdateText ();
            }
        }
   }
}
#pragma warning restore CS0465
