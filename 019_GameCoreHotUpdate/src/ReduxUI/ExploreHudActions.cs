/*
 * Declares the exploration HUD actions: exposure refresh, alarm level, flashlight state, showing
 * and closing an explore guide, map title and weather. Each class derives from Action<T> with
 * itself as the type argument and holds only public fields. Ac_Explore_UpdateExposure holds no
 * fields, so the action type alone carries the message.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    // 探索勘测度更新
    public class Ac_Explore_UpdateExposure : Action<Ac_Explore_UpdateExposure>
    {
    }

    // 探索勘测度更新警戒状态
    public class Ac_Explore_SetAlarmLevel : Action<Ac_Explore_SetAlarmLevel>
    {
        public int alarmLevel;
    }

    // 设置控制灯
    public class Ac_CoreUI1_SetFlashlight : Action<Ac_CoreUI1_SetFlashlight>
    {
        public bool flashlightState;
    }

    // 展示探索引导
    public class Ac_CoreUI1_ShowExploreGuide : Action<Ac_CoreUI1_ShowExploreGuide>
    {
        public int guideId;
    }

    // 隐藏探索引导
    public class Ac_CoreUI1_CloseExploreGuide : Action<Ac_CoreUI1_CloseExploreGuide>
    {
        public int guideId;
    }

    // 显示地图名称
    public class Ac_CoreUI1_ShowMapTitle: Action<Ac_CoreUI1_ShowMapTitle>
    {
        public string chapterTitle;
        public int chapterId;
        public string achievementText;
        public bool isShowSetFlag;
    }

    public class Ac_CoreUI1_UpdateWeather: Action<Ac_CoreUI1_UpdateWeather>
    {
        public int curChapter;
        public bool isRetreat;
    }
}
