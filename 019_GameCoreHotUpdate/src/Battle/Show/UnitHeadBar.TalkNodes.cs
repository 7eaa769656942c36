/*
 * Declares head-bar state as properties: a UI image, a game object, a text field, two playable
 * directors and three cancellation token sources.
 */
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using UnityEngine.Playables;
using Image = UnityEngine.UI.Image;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 单位名字与血条对应的UI，包含头顶动作文字，和其他的登场演出全部在这做
    /// 动作条规划(实战条)
    /// 动作条特殊概念 主条：相当于血条 ；引导条不见了； 头顶名称：实战显示中不是直接显示而是播放剧情，比如文本框出现，角色嘴动；
    /// </summary>
    public partial class UnitHeadBar : BaseHeadBar
    {


        /// <summary>
        /// Protected, so classes deriving from this head bar can read and assign these references
        /// too.
        /// </summary>
        protected Image Img_HpValue { get; set; }
        protected GameObject Obj_Talk { get; set; }
        protected Text Text_Context { get; set; }
        protected PlayableDirector Director_OpenTalk { get; set; }
        protected PlayableDirector Director_CloseTalk { get; set; }

        /// <summary>
        /// Each source is separate, so cancelling one leaves the other two uncancelled.
        /// </summary>
        private CancellationTokenSource talkCts { get; set; }
        private CancellationTokenSource headPropCts { get; set; }
        private CancellationTokenSource actionNameCts { get; set; }
    }
}
