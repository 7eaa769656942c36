/*
 * Integer codes for reward item kinds: Normal has no initializer so is 0, and Bumper is 1.
 */
namespace GameCore.HotUpdate;

public abstract class RewardItemKind
{
	public static readonly int Normal;

	public static readonly int Bumper = 1;
}
