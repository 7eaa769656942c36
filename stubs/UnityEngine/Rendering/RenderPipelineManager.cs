// Stand-in for the render pipeline's frame hooks (UnityEngine.Rendering.RenderPipelineManager and
// ScriptableRenderContext, UnityEngine.CoreModule): handlers added to the begin-frame and
// begin-camera events are kept and removed as asked. Nothing renders here, so no frame raises them.
using System;

namespace UnityEngine.Rendering
{
    /// <summary>The context a render callback receives; it carries nothing here.</summary>
    public struct ScriptableRenderContext
    {
    }

    public static class RenderPipelineManager
    {
        public static event Action<ScriptableRenderContext, Camera[]> beginFrameRendering;

        public static event Action<ScriptableRenderContext, Camera> beginCameraRendering;
    }
}
