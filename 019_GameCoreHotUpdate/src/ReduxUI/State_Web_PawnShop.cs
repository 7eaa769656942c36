/*
 * Holds view state as observable values: one reactive string per piece of display text, an integer
 * for the player's gold, and a single string for the furniture list, alongside a cached list of
 * furniture data. Three string-taking callbacks cover the cancel, single-pawn and batch-pawn
 * actions. Two nested serializable types carry either one instance id or an array of them.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_PawnShop : BaseReduxState
    {
        public ReactiveProperty<string> Title { get; set; }
        public ReactiveProperty<string> InfoText { get; set; }
        public ReactiveProperty<string> CancelText { get; set; }
        public ReactiveProperty<string> RewardLabel { get; set; }
        public ReactiveProperty<string> EmptyText { get; set; }
        public ReactiveProperty<string> PawnBtnText { get; set; }
        public ReactiveProperty<string> StoredCountText { get; set; }
        public ReactiveProperty<string> EssentialTag { get; set; }
        public ReactiveProperty<string> GroupSellText { get; set; }
        public ReactiveProperty<string> GroupKeepText { get; set; }
        public ReactiveProperty<string> SelectAllText { get; set; }
        public ReactiveProperty<string> CartTitleText { get; set; }
        public ReactiveProperty<string> ClearText { get; set; }
        public ReactiveProperty<string> CartEmptyText { get; set; }
        public ReactiveProperty<string> CashFlowLabel { get; set; }
        public ReactiveProperty<string> KeepWarnFmt { get; set; }
        public ReactiveProperty<string> StoredNoteFmt { get; set; }
        public ReactiveProperty<string> StampText { get; set; }
        public ReactiveProperty<string> CountUnitFmt { get; set; }
        public ReactiveProperty<string> TagStorage { get; set; }
        public ReactiveProperty<string> TagCook { get; set; }
        public ReactiveProperty<string> TagPlant { get; set; }
        public ReactiveProperty<string> TagElectric { get; set; }
        /// <summary>
        /// The whole furniture list is one string rather than a collection, so subscribers see it
        /// change only when the whole string is replaced.
        /// </summary>
        public ReactiveProperty<string> FurnitureListJson { get; set; }
        public ReactiveProperty<int> PlayerGold { get; set; }
        /// <summary>
        /// Unlike the other state, this list is a plain Il2Cpp collection, not reactive, so
        /// changing it raises no notification.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PawnFurnitureData> Cache { get; set; }

        /// <summary>
        /// Each callback sits in an Il2Cpp delegate field behind a plain get/set property, so a
        /// property returns null until something assigns it.
        /// </summary>
        private Il2CppSystem.Action<string> _Btn_Cancel;
        private Il2CppSystem.Action<string> _Btn_Pawn;
        private Il2CppSystem.Action<string> _Btn_PawnBatch;

        public Il2CppSystem.Action<string> Btn_Cancel
        {
            get { return _Btn_Cancel; }
            set { _Btn_Cancel = value; }
        }

        public Il2CppSystem.Action<string> Btn_Pawn
        {
            get { return _Btn_Pawn; }
            set { _Btn_Pawn = value; }
        }

        public Il2CppSystem.Action<string> Btn_PawnBatch
        {
            get { return _Btn_PawnBatch; }
            set { _Btn_PawnBatch = value; }
        }

        [Serializable]
        public class PawnPayload : Il2CppSystem.Object
        {
            /// <summary>
            /// Names a single item; the batch payload below carries several.
            /// </summary>
            public string instanceId;
        }

        [Serializable]
        public class PawnBatchPayload : Il2CppSystem.Object
        {
            /// <summary>
            /// An Il2CppStringArray keeps the ids in a type the Il2Cpp side can hold, since this
            /// payload derives from Il2CppSystem.Object.
            /// </summary>
            public Il2CppStringArray instanceIds;
        }
    }
}
