// Stand-in for the Unity engine's CanvasScaler (UnityEngine.UI): the component that scales a
// canvas to the screen. It stores its mode, reference resolution and width/height match; nothing
// is laid out.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class CanvasScaler : UnityEngine.EventSystems.UIBehaviour
    {
        public enum ScaleMode
        {
            ConstantPixelSize,
            ScaleWithScreenSize,
            ConstantPhysicalSize
        }

        public enum ScreenMatchMode
        {
            MatchWidthOrHeight,
            Expand,
            Shrink
        }

        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer) { }

        public CanvasScaler() : base() { }

        public ScaleMode uiScaleMode { get; set; } = ScaleMode.ConstantPixelSize;

        public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);

        public ScreenMatchMode screenMatchMode { get; set; } = ScreenMatchMode.MatchWidthOrHeight;

        public float matchWidthOrHeight { get; set; }
    }
}
