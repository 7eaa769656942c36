/*
 * Sets up a battle effect config whose Build registers string-keyed forward and reverse event
 * handlers, each typed by its parameter class; every handler body is empty.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_Exit2Start : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            this.AddForwardEvent("上半段动画 ", ((Action_UpdateTrigger n) =>
            {
            }));
            this.AddReverseEvent("上半段动画 ", ((Action_UpdateTrigger n) =>
            {
            }));

            this.AddForwardEvent("2", (AE_StartMove n) => { });

            this.AddForwardEvent("3", (AE_DisableResponse n) => { });

            this.AddForwardEvent("4", (AE_DisableResponse n) => { });

            this.AddForwardEvent("5", (AE_DisableResponse n) => { });

            // Keys "2" and "3" also appear as forward keys above, but here they are paired with
            // different parameter types.
            this.AddReverseEvent("2", (AE_TestCount n) => { });

            this.AddReverseEvent("3", (AE_TriggerTimeline n) =>
            {
            });
        }
    }
}
