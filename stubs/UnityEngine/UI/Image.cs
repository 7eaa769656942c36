// Stand-in for the Unity engine's Image and RawImage (UnityEngine.UI): graphics that show a sprite
// or a texture; they store what is set on them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }
        public Image() : base() { }

        /// <summary>The sprite the image shows.</summary>
        public Sprite sprite { get; set; }
    }

    public class RawImage : MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer) { }
        public RawImage() : base() { }

        /// <summary>The texture the image shows.</summary>
        public Texture texture { get; set; }

        public override Texture mainTexture => texture;
    }
}
