/*
 * View model for the trigger-area web page, served at a fixed relative URL under a fixed key and
 * z-order. OnBindView subscribes five handlers to shared WebUIUnitySubject streams and gives each
 * subscription to the builder, so all of them are released together with the binding. Every
 * handler ignores its payload. It only flags the shared _UpdateMsg as a page update and adds its
 * own name to its message collection, so _UpdateMsg must be assigned before any of these subjects
 * emits. GetMsg reports only the page id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GameCore;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using Cinemachine;
using Unity.Collections;
using UnityEngine.AI;
using ProjectDawn.Navigation;
using Unity.Mathematics;
using Unity.Entities;
using Random = System.Random;
using R3;
using Method = System.Reflection.MethodBase;
using MemoryPack;
using ObservableCollections;
using Task = System.Threading.Tasks.Task;
using System.Reflection;
using GameCore;
using UnityEngine;
using GameCore;
using YooAsset;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WEBUI触发区域
    /// </summary>
    public class WebUI_TriggerUI : WebUIVm
    {
        /// <summary>
        /// The five handlers write to this object without a null check, so it must be set before
        /// the view is bound.
        /// </summary>
        public WebUI_TriggerUI_UpdateMsg _UpdateMsg { get; set; }

        public override string Url
        {
            get
            {
                return "front/triggerArea";
            }
        }

        public override string UIKey { get { return "triggerArea"; } }
        public override int ZIndex { get { return 53; } }
        public override ClickThroughMode ClickThrough { get { return ClickThroughMode.FocusNone; } }

        /// <summary>
        /// Each subscription is appended to the builder; if an Append is dropped, that handler
        /// stays attached after the view is unbound.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            {
                var mgr = WebUIUnitySubject.OnConfigNameReceivedSubject.Subscribe(OnConfigNameReceivedSubject);
                builder.Append(mgr);
            }
            {
                var mgr = WebUIUnitySubject.SetTriggerAreaPositionSubject.Subscribe(SetTriggerAreaPositionSubject);
                builder.Append(mgr);
            }
            {
                var mgr = WebUIUnitySubject.SetTriggerAreaSizeSubject.Subscribe(SetTriggerAreaSizeSubject);
                builder.Append(mgr);
            }
            {
                var mgr = WebUIUnitySubject.SetTriggerAreaRotationSubject.Subscribe(SetTriggerAreaRotationSubject);
                builder.Append(mgr);
            }
            {
                var mgr = WebUIUnitySubject.SetTriggerAreaEnteredSubject.Subscribe(SetTriggerAreaEnteredSubject);
                builder.Append(mgr);
            }
        }

        /// <summary>
        /// Ignores webJsonTools; the result always holds exactly one entry, the given pageId.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
		{
            List<string> list = new List<string>();
            list.Add(pageId);
			return list;
		}

        /// <summary>
        /// Left empty, so showing this page runs no extra action.
        /// </summary>
        public override void CallShowAction()
        {
            
        }

        /// <summary>
        /// 设置名称回调
        /// </summary>
        private void OnConfigNameReceivedSubject(string v)
        {
            // The payload v is discarded, so only the fact that a name arrived is recorded, as the
            // string below.
            _UpdateMsg._isPage = true;
            _UpdateMsg._msg.Add("OnConfigNameReceivedSubject");
        }

        /// <summary>
        /// 设置位置回调
        /// </summary>
        private void SetTriggerAreaPositionSubject(string v)
        {
            _UpdateMsg._isPage = true;
            _UpdateMsg._msg.Add("SetTriggerAreaPositionSubject");
        }

        /// <summary>
        /// 设置大小回调
        /// </summary>
        private void SetTriggerAreaSizeSubject(string v)
        {
            _UpdateMsg._isPage = true;
            _UpdateMsg._msg.Add("SetTriggerAreaSizeSubject");
        }

        /// <summary>
        /// 设置角度回调
        /// </summary>
        private void SetTriggerAreaRotationSubject(string v)
        {
            _UpdateMsg._isPage = true;
            _UpdateMsg._msg.Add("SetTriggerAreaRotationSubject");
        }

        /// <summary>
        /// 设置进入回调
        /// </summary>
        private void SetTriggerAreaEnteredSubject(bool v)
        {
            // Entering is reported like the other changes: the same name is added whether v is
            // true or false.
            _UpdateMsg._isPage = true;
            _UpdateMsg._msg.Add("SetTriggerAreaEnteredSubject");
        }
    }
}
