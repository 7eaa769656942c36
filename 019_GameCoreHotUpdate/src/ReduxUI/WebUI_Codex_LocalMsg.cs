using UnityEngine;
using Newtonsoft.Json;
using GameCore.HotUpdate;
using GameCore;


namespace GameCore.HotUpdate.ReduxUI
{
    // ========== 图鉴 ==========
    public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
    {
        public string lockedHintPlant { get; set; }
        public string lockedHintPrey { get; set; }
        public string lockedHintCraft { get; set; }
        public string lockedHintFurniture { get; set; }
        public string emptyHint { get; set; }
        public string milestoneLabel { get; set; }
        public string typeLabel { get; set; }
        public string slotLabel { get; set; }
        public string weightLabel { get; set; }
        public string sizeLabel { get; set; }
        public string shelfLifeLabel { get; set; }
        public string priceLabel { get; set; }
        public string satietyLabel { get; set; }
    }
}
