
/*
 * A behaviour-tree node that gives the tillage fertilizer panel Confirm arguments, adding the
 * fertilizer config of the bag item whose Id equals TillSoilPanel.CurSelFermentId when that id is
 * nonzero.
 */
namespace GameCore.HotUpdate.Battle.Logic
{   //打开耕地化肥的界面
    public class AE_OpenTillSoilFertSelect :BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            var itemData = BattleSystem.Bag.PackageItemDatas.Find((ItemData i) => i.Id == TillSoilPanel.CurSelFermentId);
            // Null when no bag item matches, so a nonzero id without a bag item still sends a null
            // currentFertilizer.
            var fert = itemData==null ? null : itemData.FertilizerConfig;
            if (TillSoilPanel.CurSelFermentId == 0)
            {
                DataSystem.SetTillSoilFertilizerPanelArgs(new TillSoilFertilizerPanel_Args()
                {
                    type = TillSoilFertilizerPanel_Args.DataType.Confirm,
                });
            }
            else
            {
                DataSystem.SetTillSoilFertilizerPanelArgs(new TillSoilFertilizerPanel_Args()
                {
                    type = TillSoilFertilizerPanel_Args.DataType.Confirm,
                    currentFertilizer = fert
                });
            }
        
            return true;
        }
    }
}
