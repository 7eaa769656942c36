/*
 * Holds the Unity UI references for one item box view-model and reports which prefab to load from
 * a single shared path. Binding is left entirely to the ItemVm base class.
 */
using GameCore.Scripts;
using MemoryPack;
using Newtonsoft.Json;
using R3;
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_ItemBox_Vm : ItemVm
    {
        /// <summary>
        /// Static, so every item box shares one path, and it should be set before GetPrefabKey is
        /// called.
        /// </summary>
        public static string PrefabPath;
        public GameObject Obj_OnSelect { get; set; }
        public GameObject Obj_Refrigerator { get; set; }
        public GameObject Obj_IsTrigger { get; set; }
        public RectTransform Rect_Bg { get; set; }
        public Image Img_Bg { get; set; }
        public Image Img_Icon { get; set; }
        public Image Img_ExpiredState { get; set; }
        public Text Text_Number { get; set; }
        public Transform Root { get; set; }
        public Transform Parent { get; set; }
        public PlayableDirector RootDirector { get; set; }
        public RectTransform RectParent { get; set; }
        public DragInput RootDrag { get; set; }


        /// <summary>
        /// Adds no bindings beyond those registered by ItemVm.
        /// </summary>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            base.OnRegisterBinder(binder);
        }

        public override string GetPrefabKey()
        {
            // Interpolation turns a null path into an empty string rather than null.
            return $"{PrefabPath}";
        }


        /// <summary>
        /// Does no cleanup of its own, and the references held above are not cleared here.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
