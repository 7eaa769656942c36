/*
 * String keys naming the ways a reward can be presented.
 */
namespace GameCore.HotUpdate;

public abstract class RewardPresentation
{
	public static string Modal = "modal";

	public static string Slim = "slim";

	public static string SlimPerfect = "slim_perfect";

	public static string NewDish = "slim_new";
}
