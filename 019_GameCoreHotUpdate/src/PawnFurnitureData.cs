using System;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// Snapshot of one pawnable furniture piece, carrying its display text and icon name alongside
	/// price and contents.
	/// </summary>
	[Serializable]
	public class PawnFurnitureData
	{
		public long InstanceId;   // 唯一标识

		public int ConfigId;   // 家具配置ID

		public string Name;   // 显示名称

		public string Icon;   // 图标资源名

		public int PawnPrice;   // 估价

		public bool IsEssential;   // 是否生活必需品

		public int StoredItemCount;   // 存储物资数量

		/// <summary>
		/// UseTagText is the display string paired with this type.
		/// </summary>
		public int UseTagType;   // UseTag 类型

		public string UseTagText;   // UseTag 显示文字
	}
}
