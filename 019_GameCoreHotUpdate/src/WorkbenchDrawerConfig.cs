/*
 * Holds two static read-only ids: a drawer owner and a drawer bag.
 */
namespace GameCore.HotUpdate
{
	public abstract class WorkbenchDrawerConfig
	{
		public static readonly long DrawerOwnerId;
		public static readonly int DrawerBagId;
	}
}
