namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 物品详情弹窗更新消息
    /// </summary>
    public partial class WebUI_ItemDetailPopup_UpdateMsg: BaseWebUIMsg
    {

        public string shelfLifeText
        {
            get;
            set;
        } = "";

        public string attributeText
        {
            get;
            set;
        } = "";

        public string tipsText
        {
            get;
            set;
        } = "";

        /// <summary>
        /// The stat effects are numbers that start at 0, unlike the text fields beside them, which
        /// start as empty strings.
        /// </summary>
        public float energy
        {
            get;
            set;
        }

        public float life
        {
            get;
            set;
        }

        public float mood
        {
            get;
            set;
        }

        public string plantSize
        {
            get;
            set;
        } = "";

        public string growthTime
        {
            get;
            set;
        } = "";

        public string description
        {
            get;
            set;
        } = "";

        public string itemDescription
        {
            get;
            set;
        } = "";

        /// <summary>
        /// 是否有保质期
        /// </summary>
        public bool hasShelfLife { get; set; } = false;

        /// <summary>
        /// Restores every property to the same value its initializer gives, so a reused message
        /// carries nothing from the previous item. Any new property must be cleared here too, or
        /// its old value will show on the next item.
        /// </summary>
        public override void OnReset()
        {
            // Let the base class clear its own state before this class clears its properties.
            base.OnReset();
            this.itemType = "";
            this.iconUrl = "";
            this.name = "";
            this.weight = "";
            this.sizeLength = 0;
            this.sizeWidth = 0;
            this.price = "";
            this.originalPrice = "";
            this.showOriginalPrice = false;
            this.category = "";
            this.subCategory = "";
            this.showCategory = false;
            this.showSubCategory = false;
            this.foodTag1 = "";
            this.foodTag2 = "";
            this.showFoodTag1 = false;
            this.showFoodTag2 = false;
            this.shelfLifeText = "";
            this.shelfLifeColor = "";
            this.isExpired = false;
            this.useCountText = "";
            this.attributeText = "";
            this.tipsText = "";
            this.energy = 0f;
            this.satiety = 0f;
            this.health = 0f;
            this.life = 0f;
            this.mood = 0f;
            this.coldResist = 0;
            this.lightReq = 0;
            this.plantSize = "";
            this.growthTime = "";
            this.description = "";
            this.itemDescription = "";
            // burnValue has no initializer, so it starts at the int default of 0. Setting it to 0
            // here matches that.
            this.burnValue = 0;
            this.hasShelfLife = false;
            // Reset the phase to "unknown" rather than an empty string, because the property
            // initializer uses "unknown" and a reset message must match a freshly constructed one.
            this.shelfLifePhase = "unknown";
            this.shelfLifePercent = 0f;
            this.polluted = false;
            this.shelfLifeLabel = "";
            this.shelfLifeValue = "";
            this.shelfLifeUnit = "";
            this.shelfLifeDays = 0f;
            this.shelfLifeChilled = false;
            this.trapDurability = 0;
            this.trapCaptureCost = 0;
            this.trapCaptureInterval = "";
            this.trapPreyNames = "";
            this.fertilizerSpeedRate = 0f;
            this.seedGainNames = "";
        }
    }
}
