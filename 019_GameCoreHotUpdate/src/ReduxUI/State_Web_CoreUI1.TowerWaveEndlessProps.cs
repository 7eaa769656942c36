using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>清剿模式当前波剩余怪物数</summary>
        public ReactiveProperty<int> TowerWaveCurHp { get; set; }

        /// <summary>清剿模式当前波总怪物数</summary>
        public ReactiveProperty<int> TowerWaveMaxHp { get; set; }

        /// <summary>清剿模式当前 waveConfId (1.. N)</summary>
        public ReactiveProperty<int> TowerWaveEventId { get; set; }

        /// <summary>清剿模式当前阶段（1-based）</summary>
        public ReactiveProperty<int> TowerWaveStage { get; set; }

        /// <summary>无限战模式难度（1/2/3，0 表未进）</summary>
        public ReactiveProperty<int> EndlessHudTier { get; set; }

        /// <summary>无限战当前局（1-5，0 暂停/未开始）</summary>
        public ReactiveProperty<int> EndlessHudDay { get; set; }

        /// <summary>无限战状态（0 暂停 / 1 running / 2 结算）</summary>
        public ReactiveProperty<int> EndlessHudState { get; set; }

        /// <summary>无限战 P1 得分（player index 0）</summary>
        public ReactiveProperty<int> EndlessHudP1 { get; set; }

        /// <summary>无限战 P2 得分（player index 1）</summary>
        public ReactiveProperty<int> EndlessHudP2 { get; set; }

        /// <summary>危机槽当前预告 Tile's cfg id（-1 = 无预告）</summary>
        public ReactiveProperty<int> CrisisForecastId { get; set; }

        /// <summary>危机槽当前预告 显示名（""= 无预告）</summary>
        public ReactiveProperty<string> CrisisForecastName { get; set; }

        /// <summary>危机槽当前预告剩余触发分钟（-1 = 无预告）</summary>
        public ReactiveProperty<int> CrisisForecastRemainMinutes { get; set; }
    }
}
