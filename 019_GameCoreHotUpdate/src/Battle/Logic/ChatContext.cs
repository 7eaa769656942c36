/*
 * Holds one dialogue chat line, its text and a boolean flag, as a MemoryPack record serialized in
 * explicit field order.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
#pragma warning disable CS1591 // 警告已忽略
#pragma warning disable CS0109

namespace GameCore.HotUpdate.Battle.Logic;

[MemoryPackable(SerializeLayout.Explicit)]
public partial class ChatContext
{
    /// <summary>
    /// Order numbers fix each field's serialized position, so renumbering breaks reading previously
    /// saved data.
    /// </summary>
    [MemoryPackOrder(0)]
    public bool IsTarget { get; set; }
    [MemoryPackOrder(1)]
    public string Context { get; set; }
}
#pragma warning restore CS1591 // 警告已忽略
#pragma warning restore CS0109
