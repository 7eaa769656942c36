/*
 * Message class built on BaseMsg whose only payload is an integer hour count.
 */
using System;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate;

public class S2C_AdvanceHours : BaseMsg
{
    public int Hours { get; set; }
}
