/*
 * A behaviour-tree node that publishes one of four TV-game panel open events, chosen by
 * TVGameFuncId, and always reports success.
 */
namespace GameCore.HotUpdate.Battle.Logic
{   
    public class AE_OpenTVGamePanel :BtNode
    {
        public bool IsBtWait;
        /// <summary>
        /// Static, so all instances share one value; 0 or anything outside 1–4 publishes no event.
        /// </summary>
        public static int TVGameFuncId = 0;
        public override bool Run(EffectBtArgs args)
        {
            if (TVGameFuncId == 1)
            {
                GameEvents.Battle.TVGamePanel.OpenTVGameOverYellPanel.Publish();
            }
            else if (TVGameFuncId == 2)
            {
                GameEvents.Battle.TVGamePanel.OpenTVGamePanelNewsList.Publish();
            }
            else if (TVGameFuncId == 3)
            {
                GameEvents.Battle.TVGamePanel.OpenTvNewsPanel.Publish();
            }
            else if (TVGameFuncId == 4)
            {
                GameEvents.Battle.TVGamePanel.OpenTVGameMessagePushPanel.Publish();
            }
            return true;
        }
    }
}
