/*
 * Message class built on BaseMsg carrying a talent configuration id and a talent count.
 */
using System;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate;

public class S2C_AddTalent : BaseMsg
{
    public int TalentConfigId { get; set; }
    public int TalentCount { get; set; }
}
