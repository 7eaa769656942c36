/*
 * Action type derived from BaseReduxAction whose only payload is the integer EventId.
 */
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_DelEvent : BaseReduxAction
{
    public int EventId { get; set; }
}
