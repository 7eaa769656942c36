/*
 * Carries the same TrapPanelOpenData payload type as Ac_TrapPanel_Open, but under a separate
 * action type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TrapPanel_Refresh : BaseReduxAction
{
    public TrapPanelOpenData Data { get; set; }
}
