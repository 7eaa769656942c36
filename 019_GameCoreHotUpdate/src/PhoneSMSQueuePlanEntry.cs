/*
 * Holds a contact id and an hour as one MemoryPack-serializable entry.
 */
using UnityEngine;
using Newtonsoft.Json;
using MemoryPack;
using GameCore.HotUpdate;

#nullable disable
namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class PhoneSMSQueuePlanEntry
{
    public int ContactId { get; set; }
    /// <summary>
    /// Accepts any int; no range is enforced here.
    /// </summary>
    public int Hour { get; set; }
}
