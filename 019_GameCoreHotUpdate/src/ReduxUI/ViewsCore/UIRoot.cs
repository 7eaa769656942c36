using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The roots of the UI layers. Every view is placed under the root of its layer
    /// (UIVm.GetLayerRoot). The layer roots are children of one "UIRoot" GameObject that lives for
    /// the whole game; each is found by its name under that object, or made there on first use.
    /// </summary>
    public static class UIRoot
    {
        private const string ROOT_NAME = "UIRoot";

        private static GameObject root;

        private static RectTransform basementLayerRoot;
        private static RectTransform mainPanelLayerRoot;
        private static RectTransform sceneLayerRoot;
        private static RectTransform commonLayerRoot;
        private static RectTransform guidanceLayerRoot;
        private static RectTransform teachLayerRoot;
        private static RectTransform systemLayerRoot;

        public static RectTransform BasementLayerRoot => GetLayerRoot(ref basementLayerRoot, "BasementLayer");

        public static RectTransform MainPanelLayerRoot => GetLayerRoot(ref mainPanelLayerRoot, "MainPanelLayer");

        public static RectTransform SceneLayerRoot => GetLayerRoot(ref sceneLayerRoot, "SceneLayer");

        public static RectTransform CommonLayerRoot => GetLayerRoot(ref commonLayerRoot, "CommonLayer");

        public static RectTransform GuidanceLayerRoot => GetLayerRoot(ref guidanceLayerRoot, "GuidanceLayer");

        public static RectTransform TeachLayerRoot => GetLayerRoot(ref teachLayerRoot, "TeachLayer");

        public static RectTransform SystemLayerRoot => GetLayerRoot(ref systemLayerRoot, "SystemLayer");

        /// <summary>The GameObject that holds every layer root; found by name, or made and kept across scenes.</summary>
        private static GameObject Root
        {
            get
            {
                if (root == null)
                {
                    root = GameObject.Find(ROOT_NAME);
                    if (root == null)
                    {
                        root = new GameObject(ROOT_NAME);
                        root.AddComponent<RectTransform>();
                        Object.DontDestroyOnLoad(root);
                    }
                }
                return root;
            }
        }

        /// <summary>
        /// The cached root of one layer; when it is missing (first use, or destroyed with its
        /// scene) it is found under the UI root by name, or made there.
        /// </summary>
        private static RectTransform GetLayerRoot(ref RectTransform cache, string name)
        {
            if (cache != null)
                return cache;

            Transform parent = Root.transform;
            Transform found = parent.Find(name);
            if (found != null)
            {
                cache = found as RectTransform ?? found.gameObject.AddComponent<RectTransform>();
                return cache;
            }

            var layer = new GameObject(name);
            cache = layer.AddComponent<RectTransform>();
            cache.SetParent(parent, false);
            return cache;
        }
    }
}
