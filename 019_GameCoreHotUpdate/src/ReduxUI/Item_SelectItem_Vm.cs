/*
 * View-model for a selectable list item that holds its label, button, transforms, director and
 * drag input, registers no binder handlers, and reports a class-wide prefab path.
 */
using UnityEngine.Playables;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_SelectItem_Vm : ItemVm
    {
        /// <summary>
        /// Static, so every instance shares one value; GetPrefabKey returns null until it is
        /// assigned.
        /// </summary>
        public static string PrefabPath;
        public UnityEngine.UI.Text Text_Name { get; set; }

        public UnityEngine.UI.Button Btn_OnClick { get; set; }

        public UnityEngine.Transform Root { get; set; }
        public UnityEngine.Transform Parent { get; set; }
        public PlayableDirector RootDirector { get; set; }
        public UnityEngine.RectTransform RectParent { get; set; }
        public GameCore.Scripts.DragInput RootDrag { get; set; }

        protected override void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
        }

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
