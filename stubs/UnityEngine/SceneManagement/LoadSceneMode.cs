// Stand-in for the Unity engine's scene loading modes (UnityEngine.SceneManagement).
namespace UnityEngine.SceneManagement
{
    /// <summary>Whether a loaded scene replaces the open scenes or is added to them.</summary>
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1,
    }
}
