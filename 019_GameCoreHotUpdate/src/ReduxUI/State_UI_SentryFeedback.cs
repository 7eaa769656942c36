/*
 * Holds the reactive state of a Sentry feedback panel: text keys, the typed description, status
 * text and flags for the screenshot, save and no-ask rows, each as an R3 ReactiveProperty that
 * views can subscribe to. Handlers for the description input and five buttons sit in
 * non-serialized fields behind properties that fall back to a cached no-op, so a listener can be
 * wired before a real handler exists. CanSubmit has no initializer, so it stays null until
 * something assigns it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using R3;
using Sentry;
using Sentry.Unity;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Sentry 反馈面板状态。
    /// </summary>
    public class State_UI_SentryFeedback : BaseReduxState
    {
        /// <summary>
        /// 反馈标题文案 key。
        /// </summary>
        public R3.ReactiveProperty<string> TitleKey { get; set; } = new R3.ReactiveProperty<string>();

        /// <summary>
        /// 说明文案 key。
        /// </summary>
        public R3.ReactiveProperty<string> DescKey { get; set; } = new R3.ReactiveProperty<string>();

        /// <summary>
        /// 输入框占位文案 key。
        /// </summary>
        public R3.ReactiveProperty<string> PlaceholderKey { get; set; } = new R3.ReactiveProperty<string>();

        /// <summary>
        /// 用户当前输入的反馈内容。
        /// </summary>
        public R3.ReactiveProperty<string> Description { get; set; } = new R3.ReactiveProperty<string>();

        /// <summary>
        /// 状态条文案。
        /// </summary>
        public R3.ReactiveProperty<string> StatusText { get; set; } = new R3.ReactiveProperty<string>();
        /// <summary>
        /// 是否展示截图开关行。
        /// </summary>
        public R3.ReactiveProperty<bool> ShowScreenshotRow { get; set; } = new R3.ReactiveProperty<bool>();
        /// <summary>
        /// 是否附带截图。
        /// </summary>
        public R3.ReactiveProperty<bool> ScreenshotOn { get; set; } = new R3.ReactiveProperty<bool>();
        /// <summary>
        /// 是否另存一份。
        /// </summary>
        public R3.ReactiveProperty<bool> SaveOn { get; set; } = new R3.ReactiveProperty<bool>();

        /// <summary>
        /// 是否展示不再询问行。
        /// </summary>
        public R3.ReactiveProperty<bool> ShowNoAskRow { get; set; } = new R3.ReactiveProperty<bool>();
        /// <summary>
        /// 是否勾选不再询问。
        /// </summary>
        public R3.ReactiveProperty<bool> NoAskOn { get; set; } = new R3.ReactiveProperty<bool>();

        /// <summary>
        /// 是否允许提交。
        /// </summary>
        public R3.ReactiveProperty<bool> CanSubmit { get; set; }

        /// <summary>
        /// Serializers that honor NonSerialized skip these handler delegates, leaving only the
        /// reactive values and plain properties to be saved.
        /// </summary>
        [NonSerialized]
        private UnityEngine.Events.UnityAction<string> _Input_DescChangedCaller;

        [NonSerialized]
        private UnityEngine.Events.UnityAction _Btn_ScreenshotCaller;

        [NonSerialized]
        private UnityEngine.Events.UnityAction _Btn_SaveCaller;

        [NonSerialized]
        private UnityEngine.Events.UnityAction _Btn_NoAskCaller;

        [NonSerialized]
        private UnityEngine.Events.UnityAction _Btn_SubmitCaller;

        [NonSerialized]
        private UnityEngine.Events.UnityAction _Btn_CancelCaller;

        /// <summary>
        /// 描述输入框 ValueChanged 监听。
        /// </summary>
        public UnityEngine.Events.UnityAction<string> Input_DescChangedCaller
        {
            // The getter never returns null: on first read it stores a no-op that ignores the
            // text, and later reads return that same instance, so a RemoveListener call with the
            // getter's value matches what AddListener received.
            get => _Input_DescChangedCaller ??= text => { };
            // Assigning null resets the field, so the next get creates a new no-op; a UI listener
            // added earlier still holds the old delegate and is not rewired by this setter.
            set => _Input_DescChangedCaller = value;
        }

        public UnityEngine.Events.UnityAction Btn_ScreenshotCaller
        {
            // Same lazy no-op pattern as the input caller, for the screenshot toggle.
            get => _Btn_ScreenshotCaller ??= () => { };
            set => _Btn_ScreenshotCaller = value;
        }

        public UnityEngine.Events.UnityAction Btn_SaveCaller
        {
            get => _Btn_SaveCaller ??= () => { };
            set => _Btn_SaveCaller = value;
        }

        public UnityEngine.Events.UnityAction Btn_NoAskCaller
        {
            get => _Btn_NoAskCaller ??= () => { };
            set => _Btn_NoAskCaller = value;
        }

        public UnityEngine.Events.UnityAction Btn_SubmitCaller
        {
            // For submit, a read before assignment yields a stored no-op, so clicking does nothing
            // until a real handler is set and re-added.
            get => _Btn_SubmitCaller ??= () => { };
            set => _Btn_SubmitCaller = value;
        }

        public UnityEngine.Events.UnityAction Btn_CancelCaller
        {
            // Cancel follows the same rule: reading returns one cached no-op until a value is
            // assigned.
            get => _Btn_CancelCaller ??= () => { };
            set => _Btn_CancelCaller = value;
        }

        /// <summary>
        /// 打开反馈时记录的来源编码。
        /// </summary>
        public int Source { get; set; }

        /// <summary>
        /// 是否已提交。
        /// </summary>
        public bool Submitted { get; set; } = false;
    }
}
