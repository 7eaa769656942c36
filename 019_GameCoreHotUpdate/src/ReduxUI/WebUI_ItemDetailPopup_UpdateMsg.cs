/*
 * Carries the data for one item detail popup update as a flat set of display-ready strings,
 * numbers and visibility flags, identified by the constant key that GetMsgKey returns. Strings
 * default to empty rather than null, and flags default to false, so any property a sender leaves
 * unset shows nothing. OnReset first runs the base reset and then sets each property declared here
 * back to the same value as its initializer, so a reused instance keeps nothing from its last
 * fill.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 物品详情弹窗更新消息
    /// </summary>
    public partial class WebUI_ItemDetailPopup_UpdateMsg: BaseWebUIMsg
    {
        /// <summary>
        /// Fixed key that GetMsgKey returns for this message type, no matter what the instance
        /// holds.
        /// </summary>
        public const string MsgKey = "ItemDetailPopup_Update";

        public string itemType
        {
            get;
            set;
        } = "";

        public string iconUrl
        {
            get;
            set;
        } = "";

        public string name
        {
            get;
            set;
        } = "";

        public string weight
        {
            get;
            set;
        } = "";

        /// <summary>
        /// Size is split into two integer dimensions with no initializer, so both start at 0, the
        /// same value OnReset writes back.
        /// </summary>
        public int sizeLength
        {
            get;
            set;
        }

        public int sizeWidth { get; set; }

        public string price
        {
            get;
            set;
        } = "";

        public string originalPrice
        {
            get;
            set;
        } = "";

        /// <summary>
        /// Visibility flag for originalPrice; it defaults to false, so the original price stays
        /// hidden unless a sender sets this flag along with the text.
        /// </summary>
        public bool showOriginalPrice
        {
            get;
            set;
        } = false;

        public string category
        {
            get;
            set;
        } = "";

        public string subCategory
        {
            get;
            set;
        } = "";

        /// <summary>
        /// Category and subcategory each have their own visibility flag, so one can be shown
        /// without the other.
        /// </summary>
        public bool showCategory
        {
            get;
            set;
        } = false;

        public bool showSubCategory
        {
            get;
            set;
        } = false;

        public string foodTag1
        {
            get;
            set;
        } = "";

        public string foodTag2
        {
            get;
            set;
        } = "";

        /// <summary>
        /// Visibility flag for foodTag1, false by default.
        /// </summary>
        public bool showFoodTag1
        {
            get;
            set;
        } = false;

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
        /// The energy, life and mood values are floats with no initializer, so they start at 0f,
        /// which matches what OnReset writes.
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
        /// 新鲜度阶段 key，默认 unknown
        /// </summary>
        public string shelfLifePhase { get; set; } = "unknown";

        /// <summary>
        /// 新鲜度比例
        /// </summary>
        public float shelfLifePercent { get; set; } = 0f;

        /// <summary>
        /// 是否已污染
        /// </summary>
        public bool polluted { get; set; } = false;

        /// <summary>
        /// 保质期标题
        /// </summary>
        public string shelfLifeLabel { get; set; } = "";

        /// <summary>
        /// 保质期阶段标签文本
        /// </summary>
        public string shelfLifeValue { get; set; } = "";

        /// <summary>
        /// 保质期换算单位文本
        /// </summary>
        public string shelfLifeUnit { get; set; } = "";

        /// <summary>
        /// 保质期换算数值
        /// </summary>
        public float shelfLifeDays { get; set; } = 0f;

        /// <summary>
        /// 冷藏态标记
        /// </summary>
        public bool shelfLifeChilled { get; set; } = false;

        /// <summary>
        /// The trap properties default to 0 or an empty string, and OnReset writes those same
        /// values back.
        /// </summary>
        public int trapDurability { get; set; } = 0;

        public int trapCaptureCost { get; set; } = 0;

        public string trapCaptureInterval { get; set; } = "";

        public string trapPreyNames { get; set; } = "";

        /// <summary>
        /// Speed rate defaults to 0f.
        /// </summary>
        public float fertilizerSpeedRate { get; set; } = 0f;

        public string seedGainNames { get; set; } = "";

        /// <summary>
        /// 燃烧值（燃料属性）
        /// </summary>
        public int burnValue
        {
            // burnValue has no initializer, so it starts at 0, the same value it gets on reset.
            get;
            set;
        }

        /// <summary>
        /// Returns the class constant rather than anything stored on the instance.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Clears this instance in place instead of making a new one.
        /// </summary>
        public override void OnReset()
        {
            // The base reset runs before this class clears its own properties.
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
            this.burnValue = 0;
            this.hasShelfLife = false;
            // The phase is reset to "unknown" rather than to an empty string. This keeps it equal
            // to the property's initializer, so a reset instance and a new one report the same
            // phase.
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
