using MemoryPack;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 行动配音表
    /// </summary>
    [MemoryPackable]
    public partial class Config_ActionVoice : BaseConfig
    {
        /// <summary>
        /// MainKey returns ID, so a row's lookup key always equals its ID and two rows with the
        /// same ID share one key. It is virtual, so a subclass can key by something else.
        /// </summary>
        public virtual int MainKey => ID;

        /// <summary>
        /// 唯一 ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 配音类型
        /// </summary>
        public int VoiceType { get; set; }

        /// <summary>
        /// 行动类型ID
        /// </summary>
        public int ActionID { get; set; }

        /// <summary>
        /// 玩家选择行动
        /// </summary>
        public int PlayerSelectId { get; set; }

        /// <summary>
        /// fmod配音
        /// </summary>
        public string FmodPath { get; set; }
    }
}
