/*
 * BaseMsg subclass that declares no members, so its type is its content.
 */
using System;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate;

public class S2C_AutoConfirmEvents : BaseMsg
{
}
