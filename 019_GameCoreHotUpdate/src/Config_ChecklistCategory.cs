/*
 * Declares a MemoryPack-serializable checklist category config record holding an ID, icon, display
 * order, and localized and plain text fields.
 */
using MemoryPack;
			
namespace GameCore.HotUpdate
{
	[MemoryPackable]
	public partial class Config_ChecklistCategory
	{
		/// <summary>
		/// Left out of packed data, so after deserialization this key never comes from the
		/// serialized bytes.
		/// </summary>
		[MemoryPackIgnore]
		public virtual int MainKey { get; }

		public int ID { get; set; }

		public string CategoryName_Local { get; set; }

		public string Icon { get; set; }

		public int DisplayOrder { get; set; }

		public string HelperText_Local { get; set; }

		public string CategoryName { get; set; }

		public string HelperText { get; set; }
	}
}
