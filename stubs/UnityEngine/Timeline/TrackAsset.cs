// Stand-in for the Unity engine's timeline tracks (UnityEngine.Timeline): the base of a track that
// holds clips and makes their mixer.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public class TrackAsset : PlayableAsset
    {
        static TrackAsset()
        {
            Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
        }

        public TrackAsset(IntPtr pointer) : base(pointer) { }
        public TrackAsset() : base() { }
    }
}
