using System.Runtime.CompilerServices;
using R3;
using Cysharp.Threading.Tasks;
using System.Collections.Concurrent;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A flat carrier of translated strings for the cooking screen. It holds no logic, and every
    /// member is an independent, settable string.
    /// </summary>
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The hot-pot members cover the serving panel, which has three hint states: ready, cold
        /// and eating.
        /// </summary>
        public string hotPotTitle { get; set; }

        /// <summary>
        /// Returns the MsgKey field as assigned. No default is set anywhere in this class, so it is
        /// null until a caller fills it in.
        /// </summary>
        public override string GetMsgKey() { return this.MsgKey; }
        /// <summary>
        /// Resetting clears nothing. Every text property and MsgKey keep their last values, so a
        /// reused instance carries the previous texts unless each one is assigned again.
        /// </summary>
        public override void OnReset() { }
        /// <summary>
        /// A public parameterless constructor with no setup. Every property starts as null, and any
        /// text the caller leaves unassigned stays null.
        /// </summary>
        public WebUI_Cooking_LocalizationMsg() { }
    }
}
