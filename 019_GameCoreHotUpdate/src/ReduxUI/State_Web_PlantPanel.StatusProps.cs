using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Cysharp.Threading.Tasks;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::R3;
using global::GameCore.HotUpdate;
using global::Newtonsoft.Json;
using global::UnityEngine.AI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 种植器面板 State - 封装种植器UI的响应式数据
///
/// 该 State 负责管理种植器的种植界面，
/// 包括作物生长秒数显示、可否开始种植、警告信息等。
/// 同时处理多个按钮的点击回调。
///
/// </summary>
public partial class State_Web_PlantPanel : BaseReduxState
{
    /// <summary>
    /// 预计生长秒数（响应式）
    /// </summary>
    public ReactiveProperty<int> ExpectedGrowthSeconds { get; set; }

    /// <summary>
    /// 是否可以开始种植（响应式）
    /// </summary>
    public ReactiveProperty<bool> CanStartPlant { get; set; }

    /// <summary>
    /// 警告文本（响应式）
    /// </summary>
    public ReactiveProperty<string> WarningText { get; set; }

    /// <summary>
    /// 光照状态文本（响应式）
    /// </summary>
    public ReactiveProperty<string> LightStatusText { get; set; }

    /// <summary>
    /// 温度状态文本（响应式）
    /// </summary>
    public ReactiveProperty<string> TempStatusText { get; set; }

    /// <summary>
    /// 关闭按钮回调
    /// 通知关闭种植界面
    /// </summary>
    public Action<string> Btn_Close { get; set; }

    /// <summary>
    /// 当前家具实例ID
    /// </summary>
    public long FurnitureInstanceId { get; set; }

    /// <summary>
    /// 家具种植配置ID
    /// </summary>
    public int FurniturePlantConfigId { get; set; }

    /// <summary>
    /// 当前区域ID
    /// </summary>
    public int EnvAreaId { get; set; }

    /// <summary>
    /// 区域光照指数
    /// </summary>
    public int WeatherLight { get; set; }

    /// <summary>
    /// 区域冷度指数
    /// </summary>
    public int WeatherCold { get; set; }
}
