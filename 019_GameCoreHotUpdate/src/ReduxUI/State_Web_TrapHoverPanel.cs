/*
 * Holds the values a trap hover panel displays, such as name, durability, bait, prey and screen
 * position. Each is an R3 ReactiveProperty, so a view can subscribe to it and is told when its
 * value changes.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

#pragma warning disable CS0169

// ReSharper disable once CheckNamespace
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 捕捉陷阱与引诱陷阱 HoverPanel 共用 VM。
    /// </summary>
    public class State_Web_TrapHoverPanel : BaseReduxState
    {
        /// <summary>
        /// Each property starts at its type's default value, so the string properties are null
        /// until set.
        /// </summary>
        public ReactiveProperty<string> TrapName { get; set; } = new ReactiveProperty<string>();

        /// <summary>
        /// Nothing here computes the ratio from DurabilityCur and DurabilityMax, so whoever writes
        /// them must keep all three consistent.
        /// </summary>
        public ReactiveProperty<float> DurabilityRatio { get; set; } = new ReactiveProperty<float>();

        public ReactiveProperty<int> DurabilityMax { get; set; } = new ReactiveProperty<int>();

        public ReactiveProperty<int> DurabilityCur { get; set; } = new ReactiveProperty<int>();

        public ReactiveProperty<bool> HasBait { get; set; } = new ReactiveProperty<bool>();

        public ReactiveProperty<bool> HasPrey { get; set; } = new ReactiveProperty<bool>();

        public ReactiveProperty<string> BaitIcon { get; set; } = new ReactiveProperty<string>();

        public ReactiveProperty<string> PreyIcon { get; set; } = new ReactiveProperty<string>();

        public ReactiveProperty<float> ScreenX { get; set; } = new ReactiveProperty<float>();

        public ReactiveProperty<float> ScreenY { get; set; } = new ReactiveProperty<float>();
    }
}
