/*
 * Message data derived from BaseWebUIMsg holding a static key, a selected tab index, a battle flag
 * and a list of tab items.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;
using YooAsset;
using MemoryPack;
using UnityEngine.Timeline;
using Random = UnityEngine.Random;
namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_Achievement_TabMsg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
	{
		public static string MsgKey = "Achievement_Tab";
		/// <summary>
		/// Defaults to 1, not 0, when no value is assigned.
		/// </summary>
		public int currentTab { get; set; } = 1;
		public bool inBattle { get; set; } = false;
		/// <summary>
		/// Has no initializer, so it stays null until assigned.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<WebUI_Achievement_TabItem> tabList { get; set; }
	}
}
