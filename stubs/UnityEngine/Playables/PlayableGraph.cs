// Stand-in for the Unity engine's playable graph and handle (UnityEngine.Playables): plain value
// handles to the engine's native playable objects, stored in the fields of the game's behaviours.
using System;

namespace UnityEngine.Playables
{
    /// <summary>A handle to a native graph of playables.</summary>
    public struct PlayableGraph
    {
        internal IntPtr m_Handle;
        internal uint m_Version;
    }

    /// <summary>A handle to one native playable.</summary>
    public struct PlayableHandle
    {
        internal IntPtr m_Handle;
        internal uint m_Version;
    }
}
