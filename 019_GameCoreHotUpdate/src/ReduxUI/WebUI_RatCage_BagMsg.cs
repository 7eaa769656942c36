/*
 * Holds rat cage state as plain settable properties with no logic of its own: two item sections, a
 * mouse list with a slot count, a consume-head item and percentage, tabs, and two bag status
 * flags.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_RatCage_BagMsg : BaseWebUIMsg
{
	/// <summary>
	/// Bag and food sections each pair an item list with column and row counts and an owner id.
	/// </summary>
	public System.Collections.Generic.List<WebUI_RatCage_Item> bagItems { get; set; }

	public int bagCols { get; set; }

	public int bagRows { get; set; }

	public long bagOwnerId { get; set; }

	public System.Collections.Generic.List<WebUI_RatCage_Item> foodItems { get; set; }

	public int foodCols { get; set; }

	public int foodRows { get; set; }

	public long foodOwnerId { get; set; }

	public System.Collections.Generic.List<WebUI_RatCage_Mouse> mice { get; set; }

	public int mouseSlotCount { get; set; }

	public long consumeHeadItemId { get; set; }

	public float consumeHeadPct { get; set; }

	public string generatorName
	{
		get;
		set;
	}

	public System.Collections.Generic.List<WebUI_RatCage_BagTab> bagTabs
	{
		get;
		set;
	}

	public bool bagIsFreezing { get; set; }

	public bool bagIsPowered { get; set; }

	/// <summary>
	/// Static, so one value is shared by every instance rather than carried per message object.
	/// </summary>
	public static string MsgKey;
}
