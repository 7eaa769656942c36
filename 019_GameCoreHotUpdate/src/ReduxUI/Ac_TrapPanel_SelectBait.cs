/*
 * Action carrying its payload as a string rather than a typed data object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TrapPanel_SelectBait : BaseReduxAction
{
    public string JsonData { get; set; }
}
