/*
 * Action object that only carries a TrapPanelOpenData payload and holds no logic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TrapPanel_Open : BaseReduxAction
{
    public TrapPanelOpenData Data { get; set; }
}
