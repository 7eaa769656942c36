/*
 * Defines an action that carries one settable PlantingDetailsOpenData value.
 */
using UnityEngine;
using Newtonsoft;
using Newtonsoft.Json;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PlantingDetails_Open : BaseReduxAction
{
    /// <summary>
    /// The public setter lets callers assign or replace this value after construction.
    /// </summary>
    public PlantingDetailsOpenData Data { get; set; }
}
