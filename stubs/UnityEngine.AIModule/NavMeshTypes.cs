// Stand-in for the UnityEngine.AIModule types that the NavMeshQuery proxy names and its assembly's
// files do not hold: the raycast hit and the path query status. The code reads no member of either,
// so they carry nothing; the engine's internal calls (which run nothing here) write into them.
namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
    }
}

namespace UnityEngine.Experimental.AI
{
    public enum PathQueryStatus
    {
    }
}
