/*
 * Message class built on BaseMsg carrying one boolean flag, autoConfirmEvents, as its payload.
 */
using System;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate;

public class S2C_ApplyTestSuite : BaseMsg
{
    public bool autoConfirmEvents { get; set; }
}
