/*
 * Opens the trade map panel on the unlocked trade point with the highest ORder, shows that point
 * at its stored position, and passes the same display callback to the reset event. With IsBtWait
 * set, it clears the travel force flag and returns false, and a handler on the map's
 * cancel-dispose hook sets the flag back to true.
 */
using System.Collections.Generic;
using System.Linq;
using R3;
namespace GameCore.HotUpdate.Battle.Logic
{   //打开贸易地图
    public class AE_OpenTradeMap :BtNode
    {
        public bool IsBtWait;
        public override bool Run(EffectBtArgs args)
        {
            // Index 0 is the unlocked point with the largest ORder; an empty list throws here.
            var id = GetUnlockedTradePointIds()[0];
            DataSystem.SetTradeMapDataArgs(new TradeMapDataArgs()
            {
                DataContents = new TradeMapDataArgs.TradeMapContent()
            });
         
            var pos = BattleSystem.LookUpTable.tradeMapPoint.First(i => i.Id == id).Postion;
            
            GameEvents.UI.OpenPanelEvent.OpenPanel(UIConfigId.TradeMapPanel);
            void ShowPoint()
            {
                if (pos != "")
                {
                    // Position is comma-separated text and only its first two parts are kept, so
                    // "3,5,7" is shown as "3,5".
                    string[] p = pos.Split(",");
                    GameEvents.Trade.TradeMapPointShowAll.Publish(
                        new GameEvents.Trade.TradeMapPointShowAllEventArgs(new List<int>(){id}, new string[]{p[0] 
                                + "," + p[1]
                   }));
                }
                else
                {
                    GameEvents.Trade.TradeMapPointShowAll.Publish(
                        new GameEvents.Trade.TradeMapPointShowAllEventArgs(new List<int>(){id}, new string[]{}));
                }
            }

            ShowPoint();
            GameEvents.Trade.OpenTradeReset.Publish(new GameEvents.Trade.OpenTradeReset.EventArgs(){ShowPoint = ShowPoint});
            if (IsBtWait)
            {
                // The flag stays false while the node waits, until the cancel-dispose handler
                // added below sets it to true.
                Dispatch(false);
                BaseMap.openMapCancelDispose += () =>
                {
                    Dispatch(true);
                };
                return false;
            }
            return true;
        }
        public static void Dispatch(bool isForce)
        {
            var data = DataSystem.CompanionLifetimeData.Travel_State;
            data.IsForceNextMainPoint = isForce;
            DataSystem.CompanionLifetimeData.Travel_State = data;
        }
        
        private static List<int> GetUnlockedTradePointIds()
        {
            var data = DataSystem.GetTradeHomelandLevel();
            // Points with ORder 99 are dropped; the rest are kept when RequiredLevel is 0 or no
            // higher than the homeland level, so level 3 keeps RequiredLevel 0 to 3.
            return Tables.Instance.TbTradeMapPoint.DataList.Where(i => i.ORder != 99 && (data >= i.RequiredLevel || i.RequiredLevel == 0 || i.ORder == 99)).OrderByDescending(i => i.ORder).Select(i=>i.Id).ToList();
        }
        
 
        
        /// <summary>
        /// Gives the role's talent effect for the config name, or 0 when the role is null.
        /// </summary>
        private static float GetTalentEffectRatio(BaseAgent leadingRole, string effectConfigName)
        {
            float result = 0.0f;
            if (leadingRole != null)
            {
                return leadingRole.GetTalentEffect(effectConfigName);
            }
            return result;
        }

       
    }
}
