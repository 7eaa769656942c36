/*
 * Serializable MemoryPack record of a dropped item group's position, items, modes and optional
 * placement details.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate {
	[MemoryPackable]
	public partial class DropItemSaveData {
		public float[] Position { get; set; }
		public List<ItemSave> ItemList { get; set; }
		public List<GameMode> ModeList { get; set; }
		/// <summary>
		/// These three are nullable, so an absent value stays null rather than reading as zero or
		/// false.
		/// </summary>
		public float? RotationY { get; set; }
		public int? MapConfigId { get; set; }
		public bool? IsWaveLoot { get; set; }
	}
}
