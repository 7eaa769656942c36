/*
 * Action type derived from BaseReduxAction that carries the single integer Stage.
 */
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_DayEndApproaching : BaseReduxAction
{
    public int Stage { get; set; }
}
