using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// 料理レシピ同期データ
/// </summary>
[MemoryPackable]
public partial class CookingRecipeSyncData
{
    /// <summary>料理レベル</summary>
    public int CookingLevel { get; set; } = 1;
    
    /// <summary>解放済みレシピIDリスト</summary>
    public List<int> UnlockedRecipeIds { get; set; } = new();
    
    /// <summary>クラフトで解放したレシピIDリスト</summary>
    public List<int> CraftUnlockedRecipeIds { get; set; } = new();
}
