/*
 * Holds one entry pairing an item config id with a remaining time.
 */
using System.Diagnostics.CodeAnalysis;


namespace GameCore.HotUpdate.ReduxUI;
public class Data_PoorAppetiteItem
{
    public int ItemConfigId { get; set; }
    public float RemainingTime { get; set; }
}
