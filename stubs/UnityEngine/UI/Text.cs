// Stand-in for the Unity engine's Text (UnityEngine.UI): a graphic that shows a string; it stores
// the string set on it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        string textValue = "";

        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }
        public Text() : base() { }

        /// <summary>The string shown; empty until set.</summary>
        public virtual string text { get => textValue; set => textValue = value ?? ""; }
    }
}
