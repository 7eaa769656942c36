// Stand-in for the Universal Render Pipeline's renderer extension points
// (UnityEngine.Rendering.Universal in Unity.RenderPipelines.Universal.Runtime): the renderer feature
// asset and the render pass that a feature adds. Nothing is rendered; a feature keeps its active
// flag.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>A renderer feature asset added to a URP renderer.</summary>
    public abstract class ScriptableRendererFeature : ScriptableObject, IDisposable
    {
        bool active = true;

        static ScriptableRendererFeature()
        {
            Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererFeature");
        }

        protected ScriptableRendererFeature(IntPtr pointer) : base(pointer) { }

        protected ScriptableRendererFeature() : base() { }

        public bool isActive => active;

        public void SetActive(bool active) => this.active = active;

        public void Dispose() { }
    }

    /// <summary>One pass that a renderer feature schedules in the URP frame.</summary>
    public abstract class ScriptableRenderPass : Il2CppSystem.Object
    {
        static ScriptableRenderPass()
        {
            Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
        }

        protected ScriptableRenderPass(IntPtr pointer) : base(pointer) { }

        protected ScriptableRenderPass() : base() { }
    }
}
