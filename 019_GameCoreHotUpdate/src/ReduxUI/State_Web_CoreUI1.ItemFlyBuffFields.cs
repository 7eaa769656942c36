/*
 * Extends the CoreUI1 state with the reactive values behind several UI pieces: a closing countdown
 * shown as two digits plus text, an item fly-out effect (trigger sequence, config id, icon URL and
 * start position), an attribute list with its tip callback, buff tip details, and an action
 * button's visibility, icon and name. Each container is an R3 reactive property or observable list
 * created with the state object, so views can subscribe at once without null checks on the
 * container. The two Action callbacks stay null until something assigns them. Setters are
 * internal, so code outside the assembly cannot replace a container, though it can still change
 * the values inside.
 */
using System;
using System.Buffers;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using Sentry;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Random = UnityEngine.Random;
using Cinemachine;
using GameCore.HotUpdate;
using MemoryPack;
using MemoryPack.Formatters;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// CoreUI的核心状态，全项目的顶层状态之一(UI)
    /// </summary>
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// 封盘倒计时个位数
        /// </summary>
        public R3.ReactiveProperty<int> _EndlessBannerP1  { internal set; get; } = new R3.ReactiveProperty<int>();
        
        /// <summary>
        /// 封盘倒计时十位数
        /// </summary>
        public R3.ReactiveProperty<int> _EndlessBannerP2  { internal set; get; } = new R3.ReactiveProperty<int>();
        
        /// <summary>
        /// 封盘倒计时文本
        /// </summary>
        public R3.ReactiveProperty<string> _EndlessBannerText  { internal set; get; } = new R3.ReactiveProperty<string>();
        
        /// <summary>
        /// 道具飘字触发序号（用于强制重触发，避免相同值被 distinctUntilChanged 吞掉）
        /// </summary>
        public R3.ReactiveProperty<int> _ItemFlySeq  { internal set; get; } = new R3.ReactiveProperty<int>();
        
        /// <summary>
        /// 道具飘字配置ID（0表示不显示）
        /// </summary>
        public R3.ReactiveProperty<int> _ItemFlyConfigId  { internal set; get; } = new R3.ReactiveProperty<int>();
        
        /// <summary>
        /// 道具飘字图标URL
        /// </summary>
        public R3.ReactiveProperty<string> _ItemFlyIconUrl  { internal set; get; } = new R3.ReactiveProperty<string>();
        
        /// <summary>
        /// 道具飘字起点屏幕坐标X
        /// </summary>
        public R3.ReactiveProperty<float> _ItemFlyStartX  { internal set; get; } = new R3.ReactiveProperty<float>();
        
        /// <summary>
        /// 道具飘字起点屏幕坐标Y
        /// </summary>
        public R3.ReactiveProperty<float> _ItemFlyStartY  { internal set; get; } = new R3.ReactiveProperty<float>();
        
        /// <summary>
        /// 道具飘字起点视口坐标W
        /// </summary>
        public R3.ReactiveProperty<float> _ItemFlyStartW  { internal set; get; } = new R3.ReactiveProperty<float>();
        
        /// <summary>
        /// 道具飘字起点视口坐标H
        /// </summary>
        public R3.ReactiveProperty<float> _ItemFlyStartH  { internal set; get; } = new R3.ReactiveProperty<float>();
        
        /// <summary>
        /// 游戏计数提示按钮回调
        /// </summary>
        public Action<string> _Btn_GameCountTips { internal set; get; }
        
        /// <summary>
        /// 属性列表
        /// </summary>
        public ObservableList<Data_CoreUI1_AttrItem> _AttrList { internal set; get; } = new ObservableList<Data_CoreUI1_AttrItem>();
        
        /// <summary>
        /// 属性详情提示按钮回调
        /// </summary>
        public Action<string> _Btn_BuffTips { internal set; get; }
        
        /// <summary>
        /// Starts at 0, the default for int, until a buff tip is set. R3 reactive properties skip
        /// notifying when the new value equals the current one, so assigning the same buff id twice
        /// raises no second update; _ItemFlySeq shows the sequence-counter approach for forcing a
        /// re-trigger.
        /// </summary>
        public R3.ReactiveProperty<int> _BuffTipBuffId  { internal set; get; } = new R3.ReactiveProperty<int>();
        /// <summary>
        /// Built with the parameterless constructor, so its initial value is null, not an empty
        /// string, and bindings must cope with that. The tip's id, description, time mode and
        /// remaining seconds are separate properties, so each assignment notifies on its own and
        /// subscribers can briefly see old and new values mixed.
        /// </summary>
        public R3.ReactiveProperty<string> _BuffTipDesc  { internal set; get; } = new R3.ReactiveProperty<string>();
        
        /// <summary>
        /// 剩余秒数展示模式
        /// </summary>
        public R3.ReactiveProperty<int> _BuffTipTimeMode  { internal set; get; } = new R3.ReactiveProperty<int>();
        /// <summary>
        /// 剩余持续时长（秒）
        /// </summary>
        public R3.ReactiveProperty<float> _BuffTipRemainSeconds  { internal set; get; } = new R3.ReactiveProperty<float>();
        
        /// <summary>
        /// 动作按钮是否可见
        /// </summary>
        public R3.ReactiveProperty<bool> _ActionIsActive  { internal set; get; } = new R3.ReactiveProperty<bool>();
        
        /// <summary>
        /// 动作按钮的图标
        /// </summary>
        public R3.ReactiveProperty<string> _ActionIcon  { internal set; get; } = new R3.ReactiveProperty<string>();
        
        /// <summary>
        /// 动作按钮的名称
        /// </summary>
        public R3.ReactiveProperty<string> _ActionName  { internal set; get; } = new R3.ReactiveProperty<string>();
    }
}
