/*
 * Holds the state of a partial class derived from an Il2Cpp object: public static on/off switches,
 * a static singleton reference, and per-instance buffers, caches and lookup tables. The code that
 * reads and writes these members sits in the class's other partial declarations. Members marked
 * HideFromIl2Cpp are kept out of the Il2Cpp type registration, so they are usable only from
 * managed code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using GameCore;
using Il2CppInterop.Runtime.Attributes;
using WebSocketSharp;

namespace GameCore.HotUpdate;

public partial class WebGm : Il2CppSystem.Object
{
    [HideFromIl2Cpp]
	public static bool SkipTimeline { get; set; }

	[HideFromIl2Cpp]
	public static bool SkipOpeningTimeline { get; set; }

	[HideFromIl2Cpp]
	public static bool SkipDailySettlement { get; set; }

	[HideFromIl2Cpp]
	public static bool LockCharacterAttr { get; set; }

	[HideFromIl2Cpp]
	public static bool LockFurnitureDurability { get; set; }

	[HideFromIl2Cpp]
	public static bool LockExploreExposure { get; set; }

	[HideFromIl2Cpp]
	public static bool RightClickCopyFurnitureId { get; set; }

	[HideFromIl2Cpp]
	public static bool RaiseExploreCamera { get; set; }

	[HideFromIl2Cpp]
	public static bool PauseRenderFreezeOff { get; set; }

	[HideFromIl2Cpp]
	public static bool ShowZombieDebugText { get; set; }

	[HideFromIl2Cpp]
	public static bool ShowEnvDebug { get; set; }

	[HideFromIl2Cpp]
	public static bool ShowAudioSourceViz { get; set; }

	[HideFromIl2Cpp]
	public static bool ShowShadowDebug { get; set; }

	[HideFromIl2Cpp]
	public static bool ReviveOnDoorBreak { get; set; }

	[HideFromIl2Cpp]
	public static bool ForceDanceRecommend { get; set; }

	[HideFromIl2Cpp]
	public static bool EventVerifyLog { get; set; }

	/// <summary>
	/// The array size 11 must equal the number of initializer entries, or the declaration does not
	/// compile.
	/// </summary>
	private static readonly string[] debugLogForwardPrefixes = new string[11]
	{
		"[雀",
		"[Point",
		"[MarkupRenderer]",
		"[GridLayout]",
		"[ShootBoardPatch]",
		"[Emote]",
		"[TriggerUi]",
		"[Dance]",
		"[PM]",
		"[BreachActivity]",
		"[BedRoomEntry]"
	};

	/// <summary>
	/// The Instance getter returns this field as it is, so Instance stays null until something
	/// assigns it.
	/// </summary>
	private static WebGm _Instance;
	public static WebGm Instance
	{
		[HideFromIl2Cpp]
		get
		{
			return _Instance;
		}
	}

	[HideFromIl2Cpp]
	private float MaxTime { get; set; }

	[HideFromIl2Cpp]
	private float CurTime { get; set; }

	[HideFromIl2Cpp]
	private bool IsConnected { get; set; } = false;

	/// <summary>
	/// Readonly fixes only the reference: entries can still be added and removed, but the map
	/// itself is never swapped.
	/// </summary>
	private readonly Dictionary<string, string> _lastSentJsonByKey = new Dictionary<string, string>();

	/// <summary>
	/// The initial capacity is 32; adding more entries makes the list grow.
	/// </summary>
	private readonly List<string> _senseUiBuffer = new List<string>(32);

	private readonly List<Component> _uiStackBuffer = new List<Component>(32);

	/// <summary>
	/// This is a long counter that starts at 200001.
	/// </summary>
	[HideFromIl2Cpp]
	private long CurSendId { get; set; } = 200001L;

	/// <summary>
	/// The three log collections are static, so every instance shares them.
	/// </summary>
	private static Dictionary<string, List<string>> logList = new Dictionary<string, List<string>>();

	private static List<string> logTypeList = new List<string>();

	private static Dictionary<string, string> logDic = new Dictionary<string, string>();

	private bool _homeBuildTimelapsePlaying;

	/// <summary>
	/// The order runs A to 0, C to 1 and B to 2, so it is not alphabetical; a duplicate key here
	/// would throw when the class is constructed.
	/// </summary>
	private readonly Dictionary<string, int> _roomSlotOrder = new Dictionary<string, int>
	{
		{ "房间A", 0 },
		{ "房间C", 1 },
		{ "房间B", 2 }
	};

	/// <summary>
	/// The values listed sum to 75; indexing a byte pair that is not listed throws
	/// KeyNotFoundException.
	/// </summary>
	private readonly Dictionary<(byte, byte), int> _defaultFillPercents = new Dictionary<(byte, byte), int>
	{
		{ ( 1, 0 ), 20 },
		{ ( 1, 2 ), 10 },
		{ ( 2, 2 ), 10 },
		{ ( 2, 1 ), 10 },
		{ ( 2, 0 ), 5 },
		{ ( 3, 1 ), 10 },
		{ ( 3, 2 ), 5 },
		{ ( 3, 3 ), 5 }
	};

	/// <summary>
	/// Because this is static readonly, it can be set only by a static initializer or a static
	/// constructor.
	/// </summary>
	private static readonly float ENV_DEBUG_INTERVAL_SECONDS;

	private static readonly float ENV_DEBUG_DURING_SECONDS;

	private float envDebugAccumulator;

	private Dictionary<string, string> envDebugAreaTextCache = new Dictionary<string, string>();

	private bool envDebugBroadcastPending;

	/// <summary>
	/// Other classes can read this, but only this class can set it.
	/// </summary>
	[HideFromIl2Cpp]
	public static bool FlashlightTuneActive { get; private set; }

	private static bool flashlightTuneFocus;

	private static AnimationCurve flashlightTuneCurve;

	private static readonly string NeighborProbeTag;

	private static readonly float SHADOW_DEBUG_INTERVAL_SECONDS;

	private static readonly float SHADOW_DEBUG_DURING_SECONDS;

	private float shadowDebugAccumulator;

	private Dictionary<LockTarget, string> probePointerData = new Dictionary<LockTarget, string>();

	private List<GizmosBoard> probeResults = new List<GizmosBoard>();

}
