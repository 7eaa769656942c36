/*
 * Action type derived from BaseReduxAction whose only payload is the integer EventConfigId.
 */
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_CloseDynamicEvent : BaseReduxAction
{
    public int EventConfigId { get; set; }
}
