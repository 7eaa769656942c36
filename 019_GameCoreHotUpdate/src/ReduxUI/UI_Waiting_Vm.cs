/*
 * View model for a top-layer waiting indicator that binds one prefab object and picks a different
 * prefab key when the Today01 level has a main model.
 */
using GameCore.Scripts;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 正在等待中
    /// </summary>
    public class UI_Waiting_Vm : UIVm
    {

        public GameObject Obj_OpenActive { get; set; }

        /// <summary>
        /// The new modifier hides the base class's static field, so only access through this type
        /// gets this path.
        /// </summary>
        public static new string PrefabPath = "Assets/Res/Prefabs/UI/Tips/UI_Waiting.prefab";
        public override Layer layer => Layer.Top;

        /// <summary>
        /// 向UIPage 注册绑定器
        /// </summary>
        /// <param name="binder"></param>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
            Obj_OpenActive = binder.GetGameObject("Obj_OpenActive")!;
        }

        public override string GetPrefabKey()
        {
            var levelManager = LevelMgr.Instance.GetLevel(LevelType.Today01);
            // With a MainModel present, the fixed key replaces the base key.
            if (levelManager!.MainModel != null)
                return "Obj_OpenActive_MonoModel";

            return base.GetPrefabKey();
        }
    }
}
