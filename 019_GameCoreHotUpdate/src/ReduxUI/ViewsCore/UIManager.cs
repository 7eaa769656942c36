using GameCore.Scripts;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Keeps the views that stand under the UI layer roots (UIRoot). One instance for the game.
    /// A view closes itself through DestroyUI with the config of its binder (UIVm.CloseUI).
    /// </summary>
    public class UIManager
    {
        private static UIManager instance;

        public static UIManager Instance => instance ??= new UIManager();

        /// <summary>
        /// Destroys every open view made from this config: a view is a child of a layer root whose
        /// UIViewBinder carries the config. A config with no open view changes nothing.
        /// </summary>
        public void DestroyUI(object config)
        {
            RectTransform[] layerRoots =
            {
                UIRoot.BasementLayerRoot, UIRoot.MainPanelLayerRoot, UIRoot.SceneLayerRoot,
                UIRoot.CommonLayerRoot, UIRoot.GuidanceLayerRoot, UIRoot.TeachLayerRoot,
                UIRoot.SystemLayerRoot,
            };
            foreach (RectTransform layerRoot in layerRoots)
            {
                for (int i = layerRoot.childCount - 1; i >= 0; i--)
                {
                    Transform view = layerRoot.GetChild(i);
                    UIViewBinder binder = view.GetComponent<UIViewBinder>();
                    if (binder != null && Equals(binder.Config, config))
                        Object.Destroy(view.gameObject);
                }
            }
        }
    }
}
