/*
 * Action with no fields, so its type alone carries its meaning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TrapPanel_PickupPrey : BaseReduxAction
{
}
