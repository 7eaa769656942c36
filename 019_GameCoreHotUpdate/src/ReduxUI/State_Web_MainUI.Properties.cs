/*
 * Holds a UI state object's observable data and its input callbacks, as one part of a partial
 * class built on BaseReduxState. Data members are R3 ReactiveProperty values or ObservableList
 * collections that subscribers observe for changes. The Btn_, Slider_ and Select_ members hold
 * delegates that each take one string argument. Every public member is marked [Inject] and has a
 * public setter, so both the containers and the handlers can be swapped after construction. No
 * logic runs here: getters and setters only store and return references.
 */
using System;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class State_Web_MainUI : BaseReduxState {
        
        /// <summary>
        /// Backing fields for the matching delegate properties below; they start null, so invoking
        /// a handler before one is assigned throws a NullReferenceException unless the caller uses
        /// a null-conditional call.
        /// </summary>
        private Action<string> _Btn_Continue;
        private Action<string> _Btn_NewGame;
        private Action<string> _Btn_PureEndless;
        private Action<string> _Btn_LoadGame;
        
        /// <summary>
        /// Replacing this list through the setter does not move existing subscriptions: anything
        /// subscribed to the old ObservableList keeps watching that old instance and misses changes
        /// to the new one.
        /// </summary>
        [Inject]
        public ObservableList<Data_Web_Save> ListView_Save {
            get;
            set;
        }
        
        /// <summary>
        /// R3 ReactiveProperty notifies subscribers only when Value actually changes under its
        /// equality comparer, so writing false over false raises nothing.
        /// </summary>
        [Inject]
        public ReactiveProperty<bool> HasLegacySaveNotice {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<string> Version {
            get;
            set;
        }
        
        /// <summary>
        /// ShowContinue and ShowReadSave are independent flags; nothing here keeps them consistent
        /// with each other or with ListView_Save.
        /// </summary>
        [Inject]
        public ReactiveProperty<bool> ShowContinue {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<bool> ShowReadSave {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<bool> IsDemoTwo {
            get;
            set;
        }
        
        /// <summary>
        /// Holds display text as a plain string; a null or empty value is stored and pushed to
        /// subscribers without checks.
        /// </summary>
        [Inject]
        public ReactiveProperty<string> ContinueSummary {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<string> FlavorText {
            get;
            set;
        }
        
        /// <summary>
        /// EndlessUnlocked and EndlessJustUnlocked are separate properties, so either can be true
        /// without the other; no rule between them is enforced here.
        /// </summary>
        [Inject]
        public ReactiveProperty<bool> EndlessUnlocked {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<bool> EndlessJustUnlocked {
            get;
            set;
        }
        
        /// <summary>
        /// Each visibility flag here (confirm, settings, achievements) is its own ReactiveProperty,
        /// so several panels can be true at once unless the handlers clear the others.
        /// </summary>
        [Inject]
        public ReactiveProperty<bool> IsConfirmShow {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<bool> IsSettingsShow {
            get;
            set;
        }
        
        /// <summary>
        /// Volumes are stored as floats with no clamping; any range such as 0 to 1 must be applied
        /// by whoever writes Value.
        /// </summary>
        [Inject]
        public ReactiveProperty<float> SettingsBgVolume {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<float> SettingsActionVolume {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<string> SettingsWindowMode {
            get;
            set;
        }
        
        /// <summary>
        /// Window mode and resolution are held as strings, while quality and frame rate below are
        /// ints, so each is compared by its own type's equality when deciding whether to notify.
        /// </summary>
        [Inject]
        public ReactiveProperty<string> SettingsResolution {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<int> SettingsGraphicsQuality {
            get;
            set;
        }
        
        /// <summary>
        /// Like the other flags, setting this to true while it is already true raises no new
        /// notification, so a listener will not see a repeat prompt.
        /// </summary>
        [Inject]
        public ReactiveProperty<bool> SettingsGraphicsNeedRestart {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<int> SettingsFrameRate {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<bool> SettingsPauseRenderFreeze {
            get;
            set;
        }
        
        /// <summary>
        /// SettingsPauseRenderFreeze holds the chosen value and this property holds whether it is
        /// shown; hiding it does not reset the value.
        /// </summary>
        [Inject]
        public ReactiveProperty<bool> SettingsPauseRenderFreezeVisible {
            get;
            set;
        }
        
        /// <summary>
        /// TopAchievements and AllAchievements are separate lists, so an item added to one does not
        /// appear in the other unless it is added to both.
        /// </summary>
        [Inject]
        public ObservableList<Data_Web_Achievement> TopAchievements {
            get;
            set;
        }
        
        [Inject]
        public ObservableList<Data_Web_Achievement> AllAchievements {
            get;
            set;
        }
        
        [Inject]
        public ReactiveProperty<bool> IsAchievementShow {
            get;
            set;
        }
        
        /// <summary>
        /// An int sequence triggers a notification only on change: writing 3 over 3 emits nothing,
        /// while 3 to 4 emits once, so each replay needs a new value.
        /// </summary>
        [Inject]
        public ReactiveProperty<int> EnterFxReplaySeq {
            get;
            set;
        }
        
        /// <summary>
        /// Assignment replaces the stored delegate rather than combining with it, so setting a
        /// second handler drops the first; use += on the property to chain handlers.
        /// </summary>
        [Inject]
        public Action<string> Btn_Continue {
            get {
                return _Btn_Continue;
            }
            set {
                _Btn_Continue = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_NewGame {
            get {
                return _Btn_NewGame;
            }
            set {
                _Btn_NewGame = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_PureEndless {
            get {
                return _Btn_PureEndless;
            }
            set {
                _Btn_PureEndless = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_LoadGame {
            get {
                return _Btn_LoadGame;
            }
            set {
                _Btn_LoadGame = value;
            }
        }
        
        /// <summary>
        /// Each of these pass-through properties reads and writes a private backing field with no
        /// null check or event wrapping.
        /// </summary>
        [Inject]
        public Action<string> Btn_Settings {
            get {
                return _Btn_Settings;
            }
            set {
                _Btn_Settings = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_Exit {
            get {
                return _Btn_Exit;
            }
            set {
                _Btn_Exit = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_Cart {
            get {
                return _Btn_Cart;
            }
            set {
                _Btn_Cart = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_Edit {
            get {
                return _Btn_Edit;
            }
            set {
                _Btn_Edit = value;
            }
        }
        
        /// <summary>
        /// Btn_QQ and Btn_Discord follow the same pattern, storing whichever Action&lt;string&gt;
        /// is assigned and returning it unchanged.
        /// </summary>
        [Inject]
        public Action<string> Btn_QQ {
            get {
                return _Btn_QQ;
            }
            set {
                _Btn_QQ = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_Discord {
            get {
                return _Btn_Discord;
            }
            set {
                _Btn_Discord = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_LoadSave {
            get {
                return _Btn_LoadSave;
            }
            set {
                _Btn_LoadSave = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_OpenEndless {
            get {
                return _Btn_OpenEndless;
            }
            set {
                _Btn_OpenEndless = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_RebirthSave {
            get {
                return _Btn_RebirthSave;
            }
            set {
                _Btn_RebirthSave = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_DeleteSave {
            get {
                return _Btn_DeleteSave;
            }
            set {
                _Btn_DeleteSave = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_CloseSave {
            get {
                return _Btn_CloseSave;
            }
            set {
                _Btn_CloseSave = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_CloseConfirm {
            get {
                return _Btn_CloseConfirm;
            }
            set {
                _Btn_CloseConfirm = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_CloseSettings {
            get {
                return _Btn_CloseSettings;
            }
            set {
                _Btn_CloseSettings = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_SelectChinese {
            get {
                return _Btn_SelectChinese;
            }
            set {
                _Btn_SelectChinese = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_SelectEnglish {
            get {
                return _Btn_SelectEnglish;
            }
            set {
                _Btn_SelectEnglish = value;
            }
        }
        
        /// <summary>
        /// The slider handlers receive a string while SettingsBgVolume and SettingsActionVolume
        /// hold floats, so any parsing between the two is up to the assigned handler.
        /// </summary>
        [Inject]
        public Action<string> Slider_BgVolume {
            get {
                return _Slider_BgVolume;
            }
            set {
                _Slider_BgVolume = value;
            }
        }
        
        [Inject]
        public Action<string> Slider_ActionVolume {
            get {
                return _Slider_ActionVolume;
            }
            set {
                _Slider_ActionVolume = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_OpenAchievement {
            get {
                return _Btn_OpenAchievement;
            }
            set {
                _Btn_OpenAchievement = value;
            }
        }
        
        [Inject]
        public Action<string> Btn_CloseAchievement {
            get {
                return _Btn_CloseAchievement;
            }
            set {
                _Btn_CloseAchievement = value;
            }
        }
        
        /// <summary>
        /// These selection handlers are typed Il2CppSystem.Action&lt;string&gt; instead of
        /// System.Action&lt;string&gt;, so a handler assigned here must be of that type; a
        /// System.Action&lt;string&gt; delegate does not convert to it implicitly.
        /// </summary>
        [Inject]
        public Il2CppSystem.Action<string> Select_Resolution {
            get {
                return _Select_Resolution;
            }
            set {
                _Select_Resolution = value;
            }
        }
        
        [Inject]
        public Il2CppSystem.Action<string> Select_GraphicsQuality {
            get {
                return _Select_GraphicsQuality;
            }
            set {
                _Select_GraphicsQuality = value;
            }
        }
        
        [Inject]
        public Il2CppSystem.Action<string> Select_FrameRate {
            get {
                return _Select_FrameRate;
            }
            set {
                _Select_FrameRate = value;
            }
        }
        
        /// <summary>
        /// Stores the handler as given and returns the same reference, matching the other Select_
        /// properties.
        /// </summary>
        [Inject]
        public Il2CppSystem.Action<string> Select_FrameRateWarnOptOut {
            get {
                return _Select_FrameRateWarnOptOut;
            }
            set {
                _Select_FrameRateWarnOptOut = value;
            }
        }
        
        [Inject]
        public Il2CppSystem.Action<string> Select_PauseRenderFreeze {
            get {
                return _Select_PauseRenderFreeze;
            }
            set {
                _Select_PauseRenderFreeze = value;
            }
        }
    }
}
