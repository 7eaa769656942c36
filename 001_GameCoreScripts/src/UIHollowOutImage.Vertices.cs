using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts
{
    public partial class UIHollowOutImage
    {
        public UIHollowOutImage()
        {
        }

        /// <summary>Wraps an existing native object (views fetch it from the object pool).</summary>
        public UIHollowOutImage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The UVs of a fan triangle's three corners when a texture is set: every corner samples the
        /// texture's centre, so the dimmed area takes one colour of it. Fills and returns
        /// <paramref name="uvs"/> when it has three slots, else a new array.
        /// </summary>
        private Vector2[] GetTextureUVS(Vector2[] uvs)
        {
            if (uvs == null || uvs.Length < 3) uvs = new Vector2[3];
            for (int i = 0; i < 3; i++) uvs[i] = new Vector2(0.5f, 0.5f);
            return uvs;
        }

        /// <summary>Adds one vertex at <paramref name="position"/> with UV (u, v), from the template vertex.</summary>
        private void AddVert(Vector2 position, float u, float v, VertexHelper vh, UIVertex vertex)
        {
            vertex.position = position;
            vertex.uv0 = new Vector2(u, v);
            vh.AddVert(vertex);
        }
    }
}
