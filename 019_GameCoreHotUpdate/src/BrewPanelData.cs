using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate;

/// <summary>
/// 调酒面板
/// </summary>
public class BrewPanelData : Il2CppSystem.Object
{
    /// <summary>
    /// 家具实例ID
    /// </summary>
    public long OwnerId;

    /// <summary>
    /// 冰箱实例ID
    /// </summary>
    public long TargetId;

    /// <summary>
    /// 包含冰箱的家具名字
    /// </summary>
    public string FurnitureName;

    /// <summary>
    /// 冰箱列表，可以合并，占用格子格子自行表现
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CookingFridgeInfo> Fridges=new();

    /// <summary>
    /// 食材数量
    /// </summary>
    public int MaterialCount;

    /// <summary>
    /// 食材满足总饱食度
    /// </summary>
    public float TotalSatiety;

    /// <summary>
    /// 食材总心情浓度
    /// </summary>
    public float MoodDensity;

    /// <summary>
    /// 产出道具Id
    /// </summary>
    public int ResultItemId;

    /// <summary>
    /// 产出道具数量
    /// </summary>
    public int ResultCount;

    /// <summary>
    /// 第几档（0=未匹配，1=P1，2=P2）
    /// </summary>
    public int TierIndex;

    /// <summary>
    /// 采纳配方后的总时长（小时）
    /// </summary>
    public int TotalHours;

    /// <summary>
    /// 当前状态（BrewState）
    /// </summary>
    public int State;

    /// <summary>
    /// 剩余时间（小时）
    /// </summary>
    public int RemainHours;

    /// <summary>
    /// 进度 0~1
    /// </summary>
    public float Progress;

    /// <summary>
    /// 是否可启动
    /// </summary>
    public bool CanStart;

    // ===== 未匹配预览专用（TierIndex=0 时有意义）=====

    /// <summary>
    /// 算最近一档还差的饱食度；0 表示已匹配
    /// </summary>
    public float SatietyGap;

    /// <summary>
    /// 算最近一档需要的最低饱食度
    /// </summary>
    public float MinSatiety;

    /// <summary>
    /// 算每瓶酒对应的饱食度
    /// </summary>
    public float SatietyPerBottle;

    /// <summary>
    /// 算最大可酿瓶数
    /// </summary>
    public int MaxBottle;

    /// <summary>
    /// 算P1配方的心情浓度下限
    /// </summary>
    public float TierP1;

    /// <summary>
    /// 算P2配方的心情浓度下限
    /// </summary>
    public float TierP2;
}
