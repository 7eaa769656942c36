/*
 * Holds part of a Redux-style UI state as settable R3 reactive properties. Subscribers see a new
 * value when it is set. The fields cover an item-flight start height, a buff tooltip (a
 * string-taking button callback, id, description, time mode and remaining seconds) and an action's
 * active flag, icon and name.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Input = UnityEngine.Input;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// 物品飞行起始y坐标
        /// </summary>
        public ReactiveProperty<float> ItemFlyStartH{get;set;}
        
        /// <summary>
        /// 点击Buff的ToolTips按钮
        /// </summary> 
        public Action<string> Btn_BuffTips{get;set;}
        
        /// <summary>
        /// BuffID
        /// </summary>
        public ReactiveProperty<int> BuffTipBuffId{get;set;}
        
        /// <summary>
        /// Buff的描述
        /// </summary>
        public ReactiveProperty<string> BuffTipDesc{get;set;}
        
        /// <summary>
        /// 时间类型，1增益，2减益
        /// </summary>
        public ReactiveProperty<int> BuffTipTimeMode{get;set;}
        
        /// <summary>
        /// Buff的持续时间
        /// </summary>
        public ReactiveProperty<float> BuffTipRemainSeconds{get;set;}
        
        /// <summary>
        /// R3 skips the notification when the same value is assigned again.
        /// </summary>
        public ReactiveProperty<bool> ActionIsActive{get;set;}
        
        public ReactiveProperty<string> ActionIcon{get;set;}
        
        /// <summary>
        /// No initializer creates these properties, so each stays null until assigned.
        /// </summary>
        public ReactiveProperty<string> ActionName{get;set;}
        
    }
}
