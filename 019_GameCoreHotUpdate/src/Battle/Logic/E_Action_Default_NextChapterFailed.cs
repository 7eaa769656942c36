/*
 * Builds an effect configuration by handing MakeAction one callback per check and event: two
 * trigger comparisons, a StartMove execute step, and handlers for lifecycle, count completion,
 * test count and timeline.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_NextChapterFailed : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Disable, destroy and death all route to the same DisableResponse call, and both
            // checks only compare a node trigger field against a fixed UpdateTrigger value.
            MakeAction(
                checkDeath: (n) => n.deathTrigger == UpdateTrigger.OnlyInstantUpdateOneFrame,
                checkExecuteCount: (n) => n.executeCountTrigger == UpdateTrigger.AutoUpdateWhileActive,
                execute: (n) => n.StartMove(),
                onDisable: (n) => n.DisableResponse(),
                onDestroy: (n) => n.DisableResponse(),
                onDead: (n) => n.DisableResponse(),
                onExecuteCountDone: (n) => n.TriggerDirectorFsm(),
                testCount: (n) => n.TestCount(),
                timeline: (n) => n.TriggerTimeline());
        }
    }
}
