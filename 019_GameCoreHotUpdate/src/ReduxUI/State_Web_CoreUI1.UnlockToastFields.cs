/*
 * Declares part of a state class derived from BaseReduxState: public reactive properties for
 * unlock toasts, system unlocks, affinity hearts, warehouse rescue and exposure, plus an
 * observable list and a string callback. None of them has an initializer, so each stays null until
 * something assigns it.
 */
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
     public partial class State_Web_CoreUI1 : BaseReduxState
     {
         /// <summary>
         /// An ObservableList raises change notifications when items are added, removed or
         /// replaced, so bound views can follow list edits without the whole list being reassigned.
         /// </summary>
         public ObservableCollections.ObservableList<Data_CoreUI1_NeighborRescueWishItem> _NeighborRescueWishList_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _AffinityHeartsSeq_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _AffinityHeartsDelta_k__BackingField { get; set; }
         /// <summary>
         /// Each R3 ReactiveProperty notifies its subscribers when its Value changes.
         /// </summary>
         public R3.ReactiveProperty<int> _UnlockToastSeq_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _UnlockToastTitle_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _UnlockToastName_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _UnlockToastSub_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _UnlockToastPic_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _SystemUnlockSeq_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _SystemUnlockFuncId_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _SystemUnlockCap_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _SystemUnlockName_k__BackingField { get; set; }
         public R3.ReactiveProperty<string> _SystemUnlockSub_k__BackingField { get; set; }
         public R3.ReactiveProperty<bool> _WarehouseRescueShow_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _WarehouseRescueCurrent_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _WarehouseRescueMax_k__BackingField { get; set; }
         /// <summary>
         /// This delegate is Il2CppSystem.Action&lt;string&gt;, not System.Action&lt;string&gt;, so
         /// any handler assigned here must be of that type.
         /// </summary>
         public Il2CppSystem.Action<string> _Btn_ReleasableBuffClick { get; set; }
         public R3.ReactiveProperty<bool> _ExploreShow_k__BackingField { get; set; }
         public R3.ReactiveProperty<float> _ExposureRatio_k__BackingField { get; set; }
         public R3.ReactiveProperty<int> _ExposureAlarmLevel_k__BackingField { get; set; }
     }
}
