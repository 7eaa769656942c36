/*
 * Config entry that MemoryPack serializes as an object, holding a single string Source value.
 */
using global::System.Collections.Generic;
using global::MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable(GenerateType.Object)]
public partial class Config_ConditionSet : global::GameCore.HotUpdate.IConfig
{
    public string Source { get; set; }
}
