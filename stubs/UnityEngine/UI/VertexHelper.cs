// Stand-in for the Unity engine's VertexHelper (UnityEngine.UI): the vertices and triangles of a
// UI mesh as a graphic fills it.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class VertexHelper : IDisposable
    {
        readonly List<UIVertex> vertices = new();
        readonly List<int> indices = new();

        public int currentVertCount => vertices.Count;

        public int currentIndexCount => indices.Count;

        public void Clear()
        {
            vertices.Clear();
            indices.Clear();
        }

        public void AddVert(UIVertex v) => vertices.Add(v);

        public void AddVert(Vector3 position, Color32 color, Vector2 uv0)
        {
            var v = UIVertex.simpleVert;
            v.position = position;
            v.color = color;
            v.uv0 = new Vector4(uv0.x, uv0.y, 0f, 0f);
            vertices.Add(v);
        }

        public void AddTriangle(int idx0, int idx1, int idx2)
        {
            indices.Add(idx0);
            indices.Add(idx1);
            indices.Add(idx2);
        }

        /// <summary>
        /// Dispose here only empties the two lists; Unity's version returns its lists to a shared
        /// pool.
        /// </summary>
        public void Dispose() => Clear();
    }
}
