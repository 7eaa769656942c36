/*
 * Holds one UI's Esc-close settings as a MemoryPack record whose fields serialize in declaration
 * order, tolerating added members.
 */
using System;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Sequential)]
    [Serializable]
    public partial class Config_EscClose : BaseConfig
    {
        public virtual string MainKey => null;

        public string UIName { get; set; }

        public bool IsWebUI { get; set; }

        /// <summary>
        /// New instances start at priority 1 unless set afterward.
        /// </summary>
        public int ClosePriority { get; set; } = 1;

        public bool IsEscClose { get; set; }

        public Config_EscClose()
        {
        }
    }
}
