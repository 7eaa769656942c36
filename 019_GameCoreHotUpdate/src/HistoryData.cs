/*
 * Holds a set of id lists, id-keyed maps, record lists, flags, a file name and an integer, with no
 * logic of its own. The MemoryPackable attribute on this partial class lets MemoryPack generate
 * the code that serializes and deserializes these properties.
 */
using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate;
[MemoryPackable]
public partial class HistoryData : Il2CppSystem.Object
{
	public List<HistoryChild> HistoryList { get; set; }

	public string LastPlayFileName { get; set; }

	public List<int> UnlockedAchievementIds { get; set; }

	public List<int> UnlockedPlayerSelectIds { get; set; }

	public Dictionary<int, List<int>> ClearedEndings { get; set; }

	public Dictionary<string, bool> GlobalEasterEggFlags { get; set; }

	public Dictionary<int, string> PlayerSelectSaveFileMap { get; set; }

	public Dictionary<int, List<int>> CodexUnlocked { get; set; }

	public List<int> CodexMilestonesClaimed { get; set; }

	public List<int> PendingUnlockNoticeIds { get; set; }

	public List<EndlessBestRecord> EndlessBestRecords { get; set; }

	public bool EndlessModeUnlocked { get; set; }
	public List<BestDossierRecord> BestDossierRecords { get; set; }

	public int DataOrigin { get; set; }

	public List<int> EndlessCharUnlockedIds { get; set; }

	public List<int> SeenProloguePlayerSelectIds { get; set; }

	/// <summary>
	/// Empty and virtual, so a subclass can override it.
	/// </summary>
	public virtual void OnDestroy()
	{
	}

	/// <summary>
	/// No property has an initializer, so every collection starts null after construction until it
	/// is assigned or filled in by deserialization.
	/// </summary>
	public HistoryData()
	{
	}
}
