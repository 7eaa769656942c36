/*
 * Holds one level node's reach state, unlock text and experience requirement.
 */
namespace GameCore.HotUpdate
{
    public class NodeSnapshot
	{
		public int Level { get; set; }

		public bool IsReached { get; set; }

		public string UnlockDesc { get; set; }

		public int ExpReq { get; set; }
    }
}
