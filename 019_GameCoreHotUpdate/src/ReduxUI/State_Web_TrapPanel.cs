#nullable disable

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Cysharp.Threading.Tasks;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>狩猎陷阱状态（Redux 兼容）</summary>
	public class State_Web_TrapPanel : BaseReduxState
    {
		/// <summary>
		/// 当前陷阱实例 ID
		/// </summary>
		public long TrapInstanceId { get; set; }
        
		/// <summary>陷阱配置ID（用于过滤互动列表）</summary>
        public int TrapConfigId { get; set; } = 0;
		
		/// <summary>猎物诱饵缓存（静态数据）</summary>
		public List<TrapBaitItemData> BaitDataCache { get; set; }
		
		/// <summary>显示陷阱名称</summary>
		public R3.ReactiveProperty<string> TrapName { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>显示陷阱图标</summary>
		public R3.ReactiveProperty<string> TrapIcon { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>显示陷阱耐久度</summary>
		public R3.ReactiveProperty<int> CurrentDurability { get; set; } = new ReactiveProperty<int>();
		
		/// <summary>显示陷阱最大耐久度</summary>
		public R3.ReactiveProperty<int> MaxDurability { get; set; } = new ReactiveProperty<int>();
		
		/// <summary>显示诱饵名称（空表示无诱饵）</summary>
		public R3.ReactiveProperty<string> CurrentBaitName { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>显示诱饵图标</summary>
		public R3.ReactiveProperty<string> CurrentBaitIcon { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>显示捕获概率（如"85.5%"）</summary>
		public R3.ReactiveProperty<string> CaptureProbability { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>显示陷阱基础捕获率（百分比浮点）</summary>
		public R3.ReactiveProperty<float> BaseCaptureRate { get; set; } = new ReactiveProperty<float>();
		
		/// <summary>是否已设置诱饵</summary>
		public R3.ReactiveProperty<bool> HasBait { get; set; } = new ReactiveProperty<bool>(false);

		/// <summary>诱饵效果描述（如"下次狩猎捕获率+15%！"）</summary>
		public R3.ReactiveProperty<string> BaitEffectDes { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>当前陷阱是否可设置诱饵（可用且无猎物）</summary>
		public R3.ReactiveProperty<bool> CanSetBait { get; set; } = new ReactiveProperty<bool>(false);
		
		/// <summary>是否有猎物被困</summary>
		public R3.ReactiveProperty<bool> HasPrey { get; set; } = new ReactiveProperty<bool>(false);
		
		/// <summary>猎物图标</summary>
		public R3.ReactiveProperty<string> PreyIcon { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>猎物名称</summary>
		public R3.ReactiveProperty<string> PreyName { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>房间名称（Room配置名，如"粮仓"、"卧室"）</summary>
		public R3.ReactiveProperty<string> RoomName { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>房间描述（Room配置Des）</summary>
		public R3.ReactiveProperty<string> RoomDes { get; set; } = new ReactiveProperty<string>();
		
		/// <summary>猎物列表（可互动列表）</summary>
		public ObservableList<Data_Web_TrapPanel_Prey> PreyList { get; set; }
		
		/// <summary>诱饵列表（可互动列表，用于诱饵选择弹窗）</summary>
		public ObservableList<Data_Web_TrapPanel_Bait> BaitList { get; set; }
		
		/// <summary>当前选中的诱饵索引</summary>
		public R3.ReactiveProperty<int> SelectedBaitIndex { get; set; } = new ReactiveProperty<int>(-1);
		
		/// <summary>是否可确定选择（仅诱饵列表中有选中时为true）</summary>
		public R3.ReactiveProperty<bool> CanConfirm { get; set; } = new ReactiveProperty<bool>(false);

		/// <summary>是否打开诱饵选择列表</summary>
		public R3.ReactiveProperty<bool> ShowBaitList { get; set; } = new ReactiveProperty<bool>(false);
		
		/// <summary>关闭按钮</summary>
		public Action<string> Btn_Close { get; set; }
		
		/// <summary>选择诱饵按钮</summary>
		public Action<string> Btn_SelectBait { get; set; }
		
		/// <summary>确认设置按钮</summary>
		public Action<string> Btn_Confirm { get; set; }
		
		/// <summary>打开道具列表按钮</summary>
		public Action<string> Btn_OpenItemList { get; set; }
		
		/// <summary>拾取按钮</summary>
		public Action<string> Btn_PickupPrey { get; set; }
	}
}
