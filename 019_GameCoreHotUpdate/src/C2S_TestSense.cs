/*
 * Holds a message payload derived from BaseMsg: a popup description, a list of running events and
 * two minimum durability values, with nested classes for the popup and each event built on
 * Il2CppSystem object and list types.
 */
using MemoryPack;
using System.IO.Compression;
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable enable
namespace GameCore.HotUpdate
{
    public class C2S_TestSense : BaseMsg
    {
        public PopupInfo popup { get; set; }
        /// <summary>
        /// Uses the Il2CppSystem list type rather than the System.Collections.Generic list imported
        /// above, so the two are distinct types.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<C2S_TestSense.RunningEventInfo> runningEvents { get; set; }
        /// <summary>
        /// Get-only, so these can be assigned only in an initializer or a constructor of this
        /// class.
        /// </summary>
        public int doorMinDurability { get; }
        public int windowMinDurability { get; }
        public class PopupInfo : Il2CppSystem.Object
        {
            public int eventId { get; }
            public bool isChoice { get; }
            public string context { get; set; }
            public Il2CppSystem.Collections.Generic.List<string> buttons { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> choseIds { get; set; }
            public int defaultChoseId { get; }
        }
        public class RunningEventInfo : Il2CppSystem.Object
        {
            public int eventId { get; }
            public int eventType { get; }
            public int taskCount { get; }
            public int taskFinishTime { get; }
        }

    }
}
