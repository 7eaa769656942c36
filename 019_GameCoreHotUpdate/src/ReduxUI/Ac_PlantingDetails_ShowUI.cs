/*
 * Declares an action class with no members of its own beyond those of BaseReduxAction.
 */
using UnityEngine;
using Newtonsoft;
using Newtonsoft.Json;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlantingDetails_ShowUI : BaseReduxAction
{
}
