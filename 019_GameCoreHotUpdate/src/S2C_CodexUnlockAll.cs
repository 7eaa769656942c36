/*
 * A BaseMsg subclass that adds no members, so only its type sets it apart.
 */
namespace GameCore.HotUpdate
{
	public class S2C_CodexUnlockAll : BaseMsg
	{
	}
}
