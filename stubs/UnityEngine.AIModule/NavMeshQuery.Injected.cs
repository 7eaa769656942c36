// Stand-in for the rest of UnityEngine.Experimental.AI.NavMeshQuery: the by-reference forms of the
// engine's internal calls, which the proxy's static wrappers call and its file does not declare.
// Each passes the addresses of its arguments to the internal call that the proxy resolved (which,
// from the IL2CPP stand-in, does nothing and returns the default).
using System;

namespace UnityEngine.Experimental.AI
{
    public unsafe partial struct NavMeshQuery
    {
        private static int GetAgentTypeIdForPolygon_Injected(IntPtr navMeshQuery, ref PolygonId polygon)
        {
            fixed (PolygonId* p = &polygon)
                return GetAgentTypeIdForPolygon_InjectedDelegateField(navMeshQuery, (IntPtr)p);
        }

        private static bool IsPositionInPolygon_Injected(IntPtr navMeshQuery, ref Vector3 position, ref PolygonId polygon)
        {
            fixed (Vector3* pos = &position)
            fixed (PolygonId* poly = &polygon)
                return IsPositionInPolygon_InjectedDelegateField(navMeshQuery, (IntPtr)pos, (IntPtr)poly);
        }

        private static PathQueryStatus Raycast_Injected(IntPtr navMeshQuery, ref NavMeshLocation start, ref Vector3 targetPosition, int areaMask, void* costs, out UnityEngine.AI.NavMeshHit hit, void* path, out int pathCount, int maxPath)
        {
            hit = default;
            pathCount = 0;
            fixed (NavMeshLocation* s = &start)
            fixed (Vector3* target = &targetPosition)
            fixed (UnityEngine.AI.NavMeshHit* h = &hit)
            fixed (int* count = &pathCount)
                return Raycast_InjectedDelegateField(navMeshQuery, (IntPtr)s, (IntPtr)target, areaMask, (IntPtr)costs, (IntPtr)h, (IntPtr)path, (IntPtr)count, maxPath);
        }
    }
}
