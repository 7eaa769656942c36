/*
 * View model for a normal-layer UI panel: when a binder is registered it looks up four view
 * references by string key, and the prefab key is a static path shared by every instance.
 */
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.Playables;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_Shady_Vm : UIVm
    {

        public GameObject Obj_Mask { get; set; }

        public PlayableDirector Director_Story { get; set; }

        public Transform Root { get; set; }

        public RectTransform Rect { get; set; }

        public override Layer layer => Layer.NormalUI;

        /// <summary>
        /// Static, so one value serves all instances; GetPrefabKey returns null until something
        /// assigns it.
        /// </summary>
        public static string PrefabPath;

        protected UI_Shady_Vm()
        {
        }

        /// <summary>
        /// Each property stays null until this runs.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            Obj_Mask = binder.GetComponent<GameObject>("Obj_Mask");
            Director_Story = binder.GetComponent<PlayableDirector>("Director_Story");
            Root = binder.GetTransform("Root");
            Rect = binder.GetComponent<RectTransform>("Rect");
        }

        /// <summary>
        /// Left empty, so the panel sets no localized text.
        /// </summary>
        public override void InitLocalText()
        {
        }

        public override string GetPrefabKey()
        {
            return PrefabPath;
        }
    }
}
