/*
 * Holds brush settings and a two-channel control texture for a mesh, and maps that texture onto a
 * rectangle in the XZ plane. SyncBoundsFromMesh sets that rectangle from the mesh's local-space
 * bounds. PushToMaterial copies the texture and rectangle into the shared material, so it must run
 * after either changes. EnsureCollider gives the mesh a matching MeshCollider.
 */
using UnityEngine;

namespace MeshTerrain
{
    public enum BrushShape { Circle, Square, Star5, Star6, Custom }
    /// <summary>
    /// The values 0 and 1 match the range OnValidate clamps activeLayer to.
    /// </summary>
    public enum PaintLayer { R = 0, G = 1 }

    [RequireComponent(typeof(MeshFilter), typeof(MeshRenderer))]
    public class MeshTerrainPainter : MonoBehaviour
    {
        [Header("Control Map")]
        public Texture2D controlMap;
        public int controlMapResolution = 1024;
        public int activeLayer = (int)PaintLayer.R;

        [Header("Brush")]
        public float brushSize = 5f;
        [Range(0f, 1f)] public float brushHardness = 0.75f;
        [Range(0f, 1f)] public float brushOpacity = 1f;
        [Range(0f, 1f)] public float brushFlow = 0.3f;
        public BrushShape brushShape = BrushShape.Circle;

        public Texture2D brushTexture;
        public float brushNoiseScale = 0.25f;
        [Range(0f, 1f)] public float brushNoiseStrength = 0f;
        public float brushRotation = 0f; // degrees

        [Header("World mapping")]
        public Vector2 worldOriginXZ = Vector2.zero;
        public Vector2 worldSizeXZ   = new Vector2(100, 100);

        // --- Shader property IDs ---
        public static readonly int ID_Control            = Shader.PropertyToID("_Control");
        public static readonly int ID_ControlWorldOrigin = Shader.PropertyToID("_ControlWorldOrigin");
        public static readonly int ID_ControlWorldSize   = Shader.PropertyToID("_ControlWorldSize");

        /// <summary>
        /// Being sharedMaterial, changes reach every renderer that shares this material.
        /// </summary>
        public Material Material => GetComponent<MeshRenderer>().sharedMaterial;

        public void SyncBoundsFromMesh()
        {
            var f = GetComponent<MeshFilter>();
            var b = f.sharedMesh.bounds;
            // For example, bounds with min (-50, 0, -50) and size (100, 10, 100) give an origin of
            // (-50, -50) and a size of (100, 100).
            worldOriginXZ = new Vector2(b.min.x, b.min.z);
            Vector3 size = b.size;
            worldSizeXZ   = new Vector2(Mathf.Max(size.x, 0f), Mathf.Max(size.z, 0f));
        }

        // --- Call this after painting to update the shader ---
        public void PushToMaterial()
        {
            var mat = GetComponent<MeshRenderer>().sharedMaterial;
            // With no material assigned, nothing is pushed.
            if (!mat) return;

            mat.SetTexture(ID_Control, controlMap);
            // XZ is packed into the x and y components; z and w are unused.
            mat.SetVector(ID_ControlWorldOrigin, new Vector4(worldOriginXZ.x, worldOriginXZ.y, 0, 0));
            mat.SetVector(ID_ControlWorldSize,   new Vector4(worldSizeXZ.x,   worldSizeXZ.y,   0, 0));
        }

        public MeshCollider EnsureCollider()
        {
            var mc = GetComponent<MeshCollider>();
            if (!mc) mc = gameObject.AddComponent<MeshCollider>();
            mc.sharedMesh = GetComponent<MeshFilter>().sharedMesh;
            // A non-convex collider follows the mesh's own triangles.
            mc.convex = false;
            return mc;
        }

        void OnValidate()
        {
            activeLayer = Mathf.Clamp(activeLayer, 0, 1);
            brushSize = Mathf.Max(0.001f, brushSize);
            // Keeps resolution between 16 and 8192; brushSize stays above zero.
            controlMapResolution = Mathf.Clamp(controlMapResolution, 16, 8192);
        }
    }
}
