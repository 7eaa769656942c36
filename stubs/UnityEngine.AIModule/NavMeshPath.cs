// Stand-in for the Unity engine's navigation path (UnityEngine.AI.NavMeshPath, a native path object).
// The code only holds one as a field type, so the stand-in declares nothing more.
namespace UnityEngine.AI
{
    public class NavMeshPath
    {
    }
}
