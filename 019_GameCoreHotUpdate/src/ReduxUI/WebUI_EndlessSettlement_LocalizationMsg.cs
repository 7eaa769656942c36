/*
 * Carries display strings for an endless-mode settlement screen. Every property is tagged
 * MemoryPackIgnore, so the strings live only on the in-memory object. The message's identity comes
 * from the static MsgKey, which GetMsgKey returns for every instance.
 */
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    // 本地化 JS-source 消息：序列化裁剪掉不发（只在客户端 Navigate bundle 里消费）
    public class WebUI_EndlessSettlement_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Because of MemoryPackIgnore, a MemoryPack-serialized copy of this message contains none
        /// of these properties. On deserialization they keep their default null unless code assigns
        /// them afterwards. The same holds for each property below.
        /// </summary>
        [MemoryPackIgnore]
        public string eyebrow
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string titleFmt
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string modePure
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string modeStory
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string newBest
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string labelTier
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string labelWaves
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string labelKills
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string detailTitle
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string dCraft
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string dCook
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string dPlant
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string dTrap
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string dProficiency
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string btnBack
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string btnMain
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string deathWave
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string deathStatus
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string deathAccident
        {
            get;
            set;
        }

        [MemoryPackIgnore]
        public string deathDefault
        {
            get;
            set;
        }

        /// <summary>
        /// The new modifier hides any inherited MsgKey, so this type keeps its own key. Because the
        /// field is static, one value is shared by all instances of this class.
        /// </summary>
        public static new string MsgKey;

        /// <summary>
        /// Reads the static field, not instance data, so this returns null until something assigns
        /// MsgKey.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Leaves every property untouched, so strings assigned before a reset are still present
        /// afterwards.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
