/*
 * Declares the neighbor and HUD actions for the rescue buttons, affinity hearts, warehouse rescue,
 * character and system unlock toasts, temperature, guide arrows and return-from-explore. Each
 * class derives from Action<T> with itself as the type argument and holds only public fields. Each
 * rescue action pairs a colour string for the button state with a wait in seconds, and the
 * warehouse one adds a level-up flag and a state string.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    // 救援更新
    public class Ac_CoreUI1_NeighborRescueUpdate : Action<Ac_CoreUI1_NeighborRescueUpdate>
    {
        // null：还未施救	"green"：已成功施救	"yellow"：（倒计时已结束）条件未达成 "red"：其他人已施救获取奖励
        public string rescueBtnColor;
        public int waitTime; // 单位秒
    }

    // 友好度心形动画
    public class Ac_CoreUI1_AffinityHearts : Action<Ac_CoreUI1_AffinityHearts>
    {
        /// <summary> 一共有多少个心，包括已激活的和还未激活的</summary>
        public int totalNumber;
    }

    // 仓库救援更新
    public class Ac_CoreUI1_WarehouseRescueUpdate : Action<Ac_CoreUI1_WarehouseRescueUpdate>
    {
        // null：还未施救	"green"：已成功施救	"yellow"：（倒计时已结束）条件未达成 "red"：其他人已施救获取奖励
        public string rescueBtnColor;
        public int waitTime; // 单位秒
        public bool isLevelUp; // 区分普通切换，还是解锁动画中途切换
        public string warehouseState;
    }

    // 播放解锁特效提示
    public class Ac_CoreUI1_CharacterUnlockToast : Action<Ac_CoreUI1_CharacterUnlockToast>
    {
        /// <summary>
        /// CharacterUnlockToast and SystemUnlockToast have the same level and stage fields, yet
        /// they stay separate types, and each gets its own reducer method.
        /// </summary>
        public int level;
        public int stage;
    }

    // 系统解锁提示
    public class Ac_CoreUI1_SystemUnlockToast : Action<Ac_CoreUI1_SystemUnlockToast>
    {
        public int level;
        public int stage;
    }

    // 温度更新
    public class Ac_CoreUI1_TemperatureUpdate : Action<Ac_CoreUI1_TemperatureUpdate>
    {
        public int value;
    }

    // 玩法引导箭头
    public class Ac_CoreUI1_PlayGuideTL : Action<Ac_CoreUI1_PlayGuideTL>
    {
        public string event_id;
    }

    public class Ac_CoreUI1_ExploreBack : Action<Ac_CoreUI1_ExploreBack>
    {
        public int type; // 上、右、左、下，顺时针排序依次为1，2，3，4
    }
}
