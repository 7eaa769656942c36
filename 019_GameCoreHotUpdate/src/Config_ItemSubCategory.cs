/*
 * Holds one item subcategory config row, serialized with MemoryPack and keyed by its ID.
 */
using MemoryPack;
using Newtonsoft.Json;
namespace GameCore.HotUpdate
{
	// 物品二级类型
	[MemoryPackable]
	public partial class Config_ItemSubCategory
	{
		/// <summary>
		/// Derived from ID, so serialization skips it; being virtual, subclasses may key rows
		/// differently.
		/// </summary>
		[MemoryPackIgnore]
		public virtual int MainKey => ID;
		public int ID { get; set; } // ID
		public string Name { get; set; } // 二级类型
		public string Name_Local { get; set; } // 二级类型_国际化
	}
}
