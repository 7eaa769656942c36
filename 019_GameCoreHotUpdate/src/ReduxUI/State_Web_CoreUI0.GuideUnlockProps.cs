/*
 * Holds part of a UI state object: control-guide dismissal, plan-guide and system-unlock
 * sequencing, unlock texts, gold text and button visibility, mostly as R3 reactive properties that
 * views can subscribe to. Backing fields are marked hidden from Il2Cpp so Il2CppInterop does not
 * expose them to the native runtime. Only some are surfaced through plain get/set wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
#nullable disable

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI0 : BaseReduxState
    {
        /// <summary>
        /// A reference field stays null until assigned, and the getter returns it unchanged.
        /// </summary>
        [HideFromIl2Cpp]
        private ReactiveProperty<bool> _ControlGuideDismissed;

        /// <summary>
        /// Unlike its neighbours, this is a plain bool, so changing it raises no notification.
        /// </summary>
        [HideFromIl2Cpp]
        private bool _ControlGuideAwaySceneShown;

        public ReactiveProperty<bool> ControlGuideDismissed
        {
            get { return _ControlGuideDismissed; }
            // Replacing the instance leaves earlier subscribers on the old property, so they miss
            // later values.
            set { _ControlGuideDismissed = value; }
        }

        [HideFromIl2Cpp]
        private ReactiveProperty<int> _PlanGuideSeq;

        [HideFromIl2Cpp]
        private ReactiveProperty<int> _SystemUnlockSeq;

        [HideFromIl2Cpp]
        private ReactiveProperty<int> _SystemUnlockFuncId;

        [HideFromIl2Cpp]
        private ReactiveProperty<string> _SystemUnlockCap;

        [HideFromIl2Cpp]
        private ReactiveProperty<string> _SystemUnlockName;

        [HideFromIl2Cpp]
        private ReactiveProperty<string> _SystemUnlockSub;

        [HideFromIl2Cpp]
        private ReactiveProperty<string> _Gold;

        [HideFromIl2Cpp]
        private ReactiveProperty<bool> _Btn_MapActive;

        [HideFromIl2Cpp]
        private ReactiveProperty<bool> _Btn_BagActive;

        [HideFromIl2Cpp]
        private ReactiveProperty<bool> _Btn_SurvivalLogActive;

        public ReactiveProperty<int> SystemUnlockSeq
        {
            get { return _SystemUnlockSeq; }
            set { _SystemUnlockSeq = value; }
        }

        public ReactiveProperty<int> SystemUnlockFuncId
        {
            get { return _SystemUnlockFuncId; }
            set { _SystemUnlockFuncId = value; }
        }

        public ReactiveProperty<bool> Btn_BagActive
        {
            get { return _Btn_BagActive; }
            set { _Btn_BagActive = value; }
        }

        /// <summary>
        /// To keep subscribers notified, set Value on the existing property rather than assigning a
        /// new one.
        /// </summary>
        public ReactiveProperty<bool> Btn_SurvivalLogActive
        {
            get { return _Btn_SurvivalLogActive; }
            set { _Btn_SurvivalLogActive = value; }
        }
    }
}
