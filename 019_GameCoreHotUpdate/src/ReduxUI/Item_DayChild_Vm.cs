/*
 * Holds references for one item view (an image, transforms, a playable director and a drag input),
 * registers no bindings, and reports a fixed prefab key.
 */
using UnityEngine;
using GameCore.Scripts;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_DayChild_Vm : ItemVm
    {
        public UnityEngine.UI.Image Img_DayImg { get; set; }

        public Transform Root { get; set; }

        public Transform Parent { get; set; }

        public UnityEngine.Playables.PlayableDirector RootDirector { get; set; }

        public RectTransform RectParent { get; set; }
        
        public DragInput RootDrag { get; set; }

        protected override void OnRegisterBinder(UIViewBinder binder)
        {
        }

        public static string PrefabPath = "Item_Day_Child_View";

        /// <summary>
        /// Reads the static PrefabPath, so reassigning that field changes the key for every
        /// instance.
        /// </summary>
        public override string GetPrefabKey()
        {
            return PrefabPath;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
