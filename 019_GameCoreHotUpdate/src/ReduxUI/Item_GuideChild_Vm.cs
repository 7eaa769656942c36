/*
 * View-model for a guide item that holds scene object references, registers five of them with a UI
 * binder by name, and reports its prefab key from a static field.
 */
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI {
    public class Item_GuideChild_Vm : ItemVm {
        /// <summary>
        /// Static, so all instances share one value, which GetPrefabKey returns; it is null until
        /// assigned.
        /// </summary>
        public static string PrefabPath;
        public GameObject Obj_CurPlay { get; set; }
        public GameObject Obj_Finished { get; set; }
        public GameObject Obj_UnFinished { get; set; }
        public GameObject Obj_Selected { get; set; }
        public GameObject Obj_UnSelected { get; set; }
        public Text Text_GuideTest { get; set; }
        public Transform Root { get; set; }
        public Transform Parent { get; set; }
        public PlayableDirector RootDirector { get; set; }
        public RectTransform RectParent { get; set; }
        public DragInput RootDrag { get; set; }

        /// <summary>
        /// Each key is the property's own name; the remaining properties are not passed to the
        /// binder here.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder) {
            binder.Add("Obj_Finished", this.Obj_Finished);
            binder.Add("Obj_UnFinished", this.Obj_UnFinished);
            binder.Add("Obj_Selected", this.Obj_Selected);
            binder.Add("Obj_UnSelected", this.Obj_UnSelected);
            binder.Add("Text_GuideTest", this.Text_GuideTest);
        }
        public override void InitLocalText() {
            base.InitLocalText();

        }
        public override string GetPrefabKey() {
            return PrefabPath;
        }

        public override void OnDestroy() {
            base.OnDestroy();
     
        }
    }
}
