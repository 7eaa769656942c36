using System.Text.Json;
using UnityEngine;
using UnityEngine.UI;

using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 页面vm代码生成
    /// </summary>
    public class UI_BlackStory_Vm : UIVm
    {
        /// <summary>
        /// 开始节点
        /// </summary>
        public GameObject Obj_Start { get; set; }
        /// <summary>
        /// 结束节点
        /// </summary>
        public GameObject Obj_End { get; set; }
        /// <summary>
        /// Root节点
        /// </summary>
        public Transform Root { get; set; }
        /// <summary>
        /// Rect 节点
        /// </summary>
        public RectTransform Rect { get; set; }

        /// <summary>
        /// spr path
        /// </summary>
        public static string PrefabPath;
        /// <summary>
        /// 重写层级
        /// </summary>
        public override Layer layer => Layer.Layer2;
        /// <summary>
        /// 注册UI
        /// </summary>
        /// <param name="binder"></param>
        protected override void OnRegisterBinder(UIViewBinder binder)
        {
        }
        /// <summary>
        /// 初始化文本数据
        /// </summary>
        public override void InitLocalText()
        {
        }
        /// <summary>
        /// 获取预设体key
        /// </summary>
        /// <returns></returns>
        public override string GetPrefabKey() => PrefabPath;
    }

}
