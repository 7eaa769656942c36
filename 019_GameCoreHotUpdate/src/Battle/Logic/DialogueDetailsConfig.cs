/*
 * Groups a dialogue's chat lines and its selection options into one MemoryPack record, with each
 * list's serialized position set by its order attribute.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
#pragma warning disable CS1591 // 警告已忽略
#pragma warning disable CS0109

namespace GameCore.HotUpdate.Battle.Logic;
[MemoryPackable(SerializeLayout.Explicit)]
public partial class DialogueDetailsConfig
{
    /// <summary>
    /// Both lists start as null, since nothing here initializes them.
    /// </summary>
    [MemoryPackOrder(1)]
    public List<ChatContext> ContextList { get; set; }
    [MemoryPackOrder(2)]
    public List<DialogueSelectConfig> Selects { get; set; }
}
#pragma warning restore CS1591 // 警告已忽略
#pragma warning restore CS0109
