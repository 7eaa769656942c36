// Stand-in for the render pipeline core's post-processing volume (UnityEngine.Rendering.Volume,
// Unity.RenderPipelines.Core.Runtime): a component whose weight and priority are what was set.
// Nothing is rendered.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        static Volume()
        {
            Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
        }

        public Volume(IntPtr pointer) : base(pointer) { }

        public Volume() : base() { }

        public bool isGlobal { get; set; } = true;

        public float weight { get; set; } = 1f;

        public float priority { get; set; }
    }
}
