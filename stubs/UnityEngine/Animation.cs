// Stand-in for the Unity engine's animation assets (UnityEngine.CoreModule's AnimationCurve and
// Keyframe, AnimationModule's AnimationClip): a curve keeps its keys and evaluates them; a clip is
// an asset held by reference.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Keyframe
    {
        public float time;
        public float value;
        public float inTangent;
        public float outTangent;

        public Keyframe(float time, float value)
        {
            this.time = time;
            this.value = value;
            inTangent = 0f;
            outTangent = 0f;
        }

        public Keyframe(float time, float value, float inTangent, float outTangent)
        {
            this.time = time;
            this.value = value;
            this.inTangent = inTangent;
            this.outTangent = outTangent;
        }
    }

    /// <summary>
    /// A curve of keys; the keys are kept by native pointer, so every wrapper of one native curve
    /// sees the same keys. Evaluate interpolates between neighbouring keys (Hermite, by tangents).
    /// </summary>
    public sealed class AnimationCurve : Il2CppSystem.Object
    {
        static readonly Dictionary<IntPtr, List<Keyframe>> keysOf = new();

        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve() : base() { }

        public AnimationCurve(params Keyframe[] keys) : base()
        {
            foreach (var k in keys) AddKey(k);
        }

        List<Keyframe> Keys
        {
            get
            {
                lock (keysOf)
                {
                    if (!keysOf.TryGetValue(Pointer, out var list)) keysOf[Pointer] = list = new List<Keyframe>();
                    return list;
                }
            }
        }

        public Keyframe[] keys
        {
            get { lock (keysOf) return Keys.ToArray(); }
            set
            {
                lock (keysOf)
                {
                    Keys.Clear();
                    foreach (var k in value ?? Array.Empty<Keyframe>()) AddKey(k);
                }
            }
        }

        public int length => keys.Length;

        public Keyframe this[int index] => keys[index];

        public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

        public int AddKey(Keyframe key)
        {
            lock (keysOf)
            {
                var list = Keys;
                int i = 0;
                while (i < list.Count && list[i].time < key.time) i++;
                if (i < list.Count && list[i].time == key.time) return -1;
                list.Insert(i, key);
                return i;
            }
        }

        public float Evaluate(float time)
        {
            var k = keys;
            if (k.Length == 0) return 0f;
            if (time <= k[0].time) return k[0].value;
            if (time >= k[k.Length - 1].time) return k[k.Length - 1].value;
            int i = 1;
            while (k[i].time < time) i++;
            Keyframe a = k[i - 1], b = k[i];
            float dt = b.time - a.time;
            float t = (time - a.time) / dt;
            float t2 = t * t, t3 = t2 * t;
            float h00 = 2 * t3 - 3 * t2 + 1, h10 = t3 - 2 * t2 + t, h01 = -2 * t3 + 3 * t2, h11 = t3 - t2;
            return h00 * a.value + h10 * dt * a.outTangent + h01 * b.value + h11 * dt * b.inTangent;
        }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float slope = timeEnd == timeStart ? 0f : (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, slope), new Keyframe(timeEnd, valueEnd, slope, 0f));
        }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
            => new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
    }

    /// <summary>An animation clip asset; its length and frame rate are what was set.</summary>
    public sealed class AnimationClip : Motion
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() : base() { }

        /// <summary>
        /// Settable here and kept as set, 0 on a new clip, unlike Unity, where length is read-only
        /// and follows the clip's animation curves.
        /// </summary>
        public float length { get; set; }

        public float frameRate { get; set; } = 60f;
    }

    public class Motion : Object
    {
        static Motion()
        {
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
        }

        public Motion(IntPtr pointer) : base(pointer) { }

        public Motion() : base() { }
    }
}
