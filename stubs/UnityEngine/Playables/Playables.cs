// Stand-in for the Unity engine's playables (UnityEngine.Playables): the behaviour and asset bases
// of the timeline clips and mixers, the clip capabilities and the director that plays a timeline.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    /// <summary>What a timeline clip supports.</summary>
    [Flags]
    public enum ClipCaps
    {
        None = 0,
        Looping = 1,
        Extrapolation = 2,
        ClipIn = 4,
        SpeedMultiplier = 8,
        Blending = 16,
        All = Looping | Extrapolation | ClipIn | SpeedMultiplier | Blending,
    }

    /// <summary>Base of the per-clip and mixer behaviours that a playable runs.</summary>
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        static PlayableBehaviour()
        {
            Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBehaviour");
        }

        public PlayableBehaviour(IntPtr pointer) : base(pointer) { }
        public PlayableBehaviour() : base() { }
    }

    /// <summary>Base of the assets that make playables, such as timeline clips and tracks.</summary>
    public class PlayableAsset : ScriptableObject
    {
        static PlayableAsset()
        {
            Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
        }

        public PlayableAsset(IntPtr pointer) : base(pointer) { }
        public PlayableAsset() : base() { }
    }

    /// <summary>The component that plays a timeline on its object.</summary>
    public sealed class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer) { }
        public PlayableDirector() : base() { }
    }
}
