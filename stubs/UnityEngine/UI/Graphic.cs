// Stand-in for the Unity engine's Graphic and MaskableGraphic (UnityEngine.UI): the base of the
// drawn UI components. It stores its colour and raycast flag; the host draws nothing, so no mesh
// is rebuilt when the graphic is marked dirty.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public class Graphic : UIBehaviour
    {
        Color colorValue = new Color(1f, 1f, 1f, 1f);
        bool raycastTargetValue = true;

        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }
        public Graphic() : base() { }

        /// <summary>The base colour of the graphic; white until set.</summary>
        public virtual Color color { get => colorValue; set => colorValue = value; }

        /// <summary>Whether the graphic can be hit by the event system's raycasts.</summary>
        public virtual bool raycastTarget { get => raycastTargetValue; set => raycastTargetValue = value; }

        /// <summary>The texture the graphic is drawn with: none for a plain graphic.</summary>
        public virtual Texture mainTexture => null;

        /// <summary>
        /// The RectTransform of the graphic's object. A graphic requires one, so an object that still
        /// has a plain Transform gets its RectTransform here.
        /// </summary>
        public RectTransform rectTransform => transform as RectTransform ?? gameObject.AddComponent<RectTransform>();

        /// <summary>Marks layout, vertices and material for a rebuild; the host draws nothing, so there is nothing to redo.</summary>
        public virtual void SetAllDirty() { }

        /// <summary>Fills the mesh with one quad over the graphic's rect, in its colour.</summary>
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            var rt = rectTransform;
            var r = rt != null ? rt.rect : default(Rect);
            Color32 c = color;
            vh.AddVert(new Vector3(r.xMin, r.yMin), c, new Vector2(0f, 0f));
            vh.AddVert(new Vector3(r.xMin, r.yMax), c, new Vector2(0f, 1f));
            vh.AddVert(new Vector3(r.xMax, r.yMax), c, new Vector2(1f, 1f));
            vh.AddVert(new Vector3(r.xMax, r.yMin), c, new Vector2(1f, 0f));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }
    }

    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
        public MaskableGraphic() : base() { }
    }
}
