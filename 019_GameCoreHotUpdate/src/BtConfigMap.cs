/*
 * Holds BtConfig entries keyed by string, made serializable by MemoryPack.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class BtConfigMap
{
    /// <summary>
    /// No initializer, so this stays null until assigned or deserialized.
    /// </summary>
    public Dictionary<string, BtConfig> Map { get; set; }
}
