/*
 * Holds one MemoryPack-serializable config record keyed by ID, with names, model, weight, wander,
 * escape, lifetime and prey settings.
 */
using MemoryPack;


namespace GameCore.HotUpdate
{
	[MemoryPackable]
	public partial class Config_SceneRat
	{
		/// <summary>
		/// MemoryPack creates instances through this empty constructor, then sets the properties.
		/// </summary>
		[MemoryPackConstructor]
		public Config_SceneRat() {}
		
		/// <summary>
		/// Returns ID; being virtual, a subclass may key records differently.
		/// </summary>
		public virtual int MainKey => ID;
		
		public int ID { get; set; }
		public string SceneRatName { get; set; }
		public string SceneRatName_Local { get; set; }
		public string Model { get; set; }
		public int Weight { get; set; }

		public float WanderIntervalMinSec { get; set; }

		public float WanderIntervalMaxSec { get; set; }

		public float EscapeRadiusMeter { get; set; }

		public float EscapeProbability { get; set; }

		public int LifetimeMinGameHour { get; set; }

		public int LifetimeMaxGameHour { get; set; }

		public int PreyItemId { get; set; }

		public float HeadBarAnchorY { get; set; }
	}
}
