/*
 * Subscribes Turn.Consumer to four BtContext events: action buff add and remove completions, and
 * action state add and delete.
 */
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Consumer_TurnOn: BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        {
            // Each handler ignores its event argument, so every one of these events triggers the
            // same Turn.Consumer call.
            BtContext.OnActionBuffAddComplete += n => Turn.Consumer();
        }
        {
            BtContext.OnActionBuffRemoveComplete += n => Turn.Consumer();
        }
        {
            BtContext.OnActionStateAdd += n => Turn.Consumer();
        }
        {
            BtContext.OnActionStateDel += n => Turn.Consumer();
        }
    }
}
