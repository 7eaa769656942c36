/*
 * Pairs an owner id with a furniture config id in a plain mutable record.
 */
namespace GameCore.HotUpdate
{
	public class ToolCabinetInfo
	{
		public long OwnerId;
		public int FurnitureConfigId;
	}
}
