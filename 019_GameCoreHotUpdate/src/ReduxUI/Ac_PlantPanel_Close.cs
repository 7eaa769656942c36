/*
 * Declares a BaseReduxAction subclass with no members, so only its type sets it apart.
 */
using UnityEngine;
using Newtonsoft;
using Newtonsoft.Json;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
using GameCore.HotUpdate;
using GameCore.HotUpdate.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlantPanel_Close : BaseReduxAction
{
}
