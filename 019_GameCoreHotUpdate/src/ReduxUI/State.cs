/*
 * Defines the state classes for a Redux-style UI layer, each marked for MemoryPack serialization
 * and each inheriting a readiness flag from a shared base class. Values are held in R3
 * ReactiveProperty instances, so views can subscribe and react when a value changes instead of
 * polling. The trade UI state groups the roster text, footnote, deal flags, capacity flag, two
 * progress positions, bar mode and deal phase, with bar mode and phase stored as strings that
 * views can switch on.
 */
using System;
using MemoryPack;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    [MemoryPackable]
    public partial class BaseReduxState
    {
        /// <summary>
        /// Starts false in every new state; it is the only member of the base class and is
        /// inherited by both state classes below.
        /// </summary>
        public bool isReady = false;
    }


    //TEST
    [MemoryPackable]
    public partial class State_TEST_MVVM : BaseReduxState
    {
        /// <summary>
        /// Test value for the MVVM state; the parameterless constructor leaves it at default(int),
        /// so subscribers first see 0.
        /// </summary>
        public ReactiveProperty<int> TheKey = new ReactiveProperty<int>();  
    }


    [MemoryPackable]
    public partial class State_Web_TradeUI : BaseReduxState
    {
        // 後端傳來角色契約（string）
        public ReactiveProperty<string>         RosterJson  { get; set; } = new();

        // 顯示 Log / Notes（string）
        public ReactiveProperty<string>         FootNote    { get; set; } = new();

        // FootNote 狀態（bool）
        public ReactiveProperty<bool>           FootNoteOk  { get; set; } = new();

        // DealReady 狀態（bool）
        public ReactiveProperty<bool>           DealReady   { get; set; } = new();

        // 載重（bool）
        public ReactiveProperty<bool>           CapacityOver { get; set; } = new(false);

        // 武器列進度條（0~1）
        public ReactiveProperty<float>          BarPos       { get; set; } = new(0f);

        // 成交幻燈片 0…1
        public ReactiveProperty<float>          DealLinePos  { get; set; } = new(0f);

        /// 可切換的進度條顯示：
        /// - "weapon"：武器列進度（預設）
        /// - "total"：合計 Will 進度
        public ReactiveProperty<string>         BarMode      { get; set; } = new(BarModeEnum.Weapon);

        // DealPhase416.Issue 對應 7 個階段：
        // "disabled" | "will_acquire" | "unready" | "negotiation" | "ready" | "executing" | "completed"
        // 方便 View 直接 switch(Phase.CurrentValue) 做顯示狀態判斷
        public ReactiveProperty<string> Phase { get; set; } = new(DealPhase416EnumExt.ToStringFast(DealPhase416Enum.Disabled));
    }
}
