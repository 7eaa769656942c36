/*
 * Declares an action type that adds no members beyond what BaseReduxAction supplies.
 */
using UnityEngine;
using Newtonsoft;
using Newtonsoft.Json;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlanTalent_WebOpen : BaseReduxAction
{
}
