/*
 * A view model for one item prefab: it holds the prefab's address and, when a binder is
 * registered, copies the binder's component references into the `can` collection. It then caches
 * seven of them in typed properties by name. The base registration runs first, and the properties
 * stay unset until OnRegisterBinder has run. OnDestroy adds no cleanup here.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using MemoryPack;
using GameCore.Scripts;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 此代码由工具自动生成！
    /// 路径："Assets/AddressableResources/Prefab/UI/Element/Item_AddItem.prefab"
    /// </summary>
    public partial class Item_AddItem_Vm : ItemVm
    {
        public static string PrefabPath = "Assets/AddressableResources/Prefab/UI/Element/Item_AddItem.prefab";
        public UnityEngine.UI.Image Img_Icon { get; protected set; }
        public UnityEngine.UI.Text Text_Name { get; protected set; }
        public UnityEngine.Transform Root { get; protected set; }
        public UnityEngine.Transform Parent { get; protected set; }
        public UnityEngine.Playables.PlayableDirector RootDirector { get; protected set; }
        public UnityEngine.RectTransform RectParent { get; protected set; }
        public GameCore.Scripts.DragInput RootDrag { get; protected set; }

        /// <summary>
        /// Protected, so only this type or a subclass can create instances.
        /// </summary>
        protected Item_AddItem_Vm()
        {
        }
            
        protected override void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            base.OnRegisterBinder(binder);
            // Each Get call below reads from what this adds, looked up by the given name.
            can.AddRange(binder.GetAllMonoRef());
            
            Root = can.Get<UnityEngine.Transform>("Root");
            Img_Icon = can.Get<UnityEngine.UI.Image>("Img_Icon");
            Text_Name = can.Get<UnityEngine.UI.Text>("Text_Name");
            Parent = can.Get<UnityEngine.Transform>("Parent");
            RootDirector = can.Get<UnityEngine.Playables.PlayableDirector>("RootDirector");
            RectParent = can.Get<UnityEngine.RectTransform>("RectParent");
            RootDrag = can.Get<GameCore.Scripts.DragInput>("RootDrag");
            
        }
        /// <summary>
        /// Reads the static field, so reassigning PrefabPath changes the key for every instance.
        /// </summary>
        public override string GetPrefabKey() => PrefabPath;
        public override void OnDestroy()
        {

        }

    }
}
