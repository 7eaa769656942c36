// Stand-in for the Unity engine's animation playables (UnityEngine.Animations): the playable that
// plays one animation clip inside a playable graph, a plain value handle to the native playable.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationClipPlayable
    {
        PlayableHandle m_Handle;
    }
}
