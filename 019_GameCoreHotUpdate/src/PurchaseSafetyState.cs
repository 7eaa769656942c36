/*
 * MemoryPack-serializable state holding three boolean flags, one integer and a list of hint keys,
 * with no logic of its own.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class PurchaseSafetyState
{
    public bool HasFiredMoney40 { get; set; }
    public bool HasFiredMoney20 { get; set; }
    public bool HasFiredTime4h { get; set; }

    public int DisasterInitialMoney { get; set; }

    /// <summary>
    /// Starts as an empty list, so new instances can be added to at once; List does not reject
    /// duplicate keys.
    /// </summary>
    public List<string> FiredCouplingHintKeys { get; set; } = new List<string>();
}
