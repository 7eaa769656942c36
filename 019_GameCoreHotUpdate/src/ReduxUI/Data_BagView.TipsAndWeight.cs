/*
 * Holds R3 reactive properties for a bag view's state data, each a value that subscribers observe
 * as it changes; this part assigns none of them, so each stays null until set.
 */
using GameCore;
using Cysharp.Threading.Tasks;
using UnityEngine;
using R3;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Data_BagView : BaseStateData
    {
        /// <summary>
        /// Mask相对坐标
        /// </summary>
        public R3.ReactiveProperty<Vector2> MaskSize { get; set; }

        /// <summary>
        /// 背包名字
        /// </summary>
        public R3.ReactiveProperty<string> Text_BagName { get; set; }
        /// <summary>
        /// Bool kept beside Text_BagName as its own observable, so it can change without
        /// republishing the string.
        /// </summary>
        public R3.ReactiveProperty<bool> Active_BagName { get; set; }

        /// <summary>
        /// tips文本
        /// </summary>
        public R3.ReactiveProperty<string> Text_BagTips { get; set; }
        /// <summary>
        /// Bool paired with Text_BagTips in the same way.
        /// </summary>
        public R3.ReactiveProperty<bool> Active_BagTips { get; set; }

        /// <summary>
        /// tips颜色
        /// </summary>
        public R3.ReactiveProperty<Color> Color_BagTips { get; set; }
        /// <summary>
        /// Float published as its own stream; no range is enforced here.
        /// </summary>
        public R3.ReactiveProperty<float> Img_BearValue { get; set; }
        /// <summary>
        /// Bool companion to Img_BearValue.
        /// </summary>
        public R3.ReactiveProperty<bool> Obj_BearWeight { get; set; }


    }
}
