/*
 * Holds one hold-abort record: a kind string, a held time in milliseconds, and a reason.
 */
using GameCore.HotUpdate;
using UnityEngine;
using Newtonsoft.Json;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_RebirthChoice_HoldAbortData
    {
        /// <summary>
        /// Both strings start empty rather than null; held_ms defaults to zero.
        /// </summary>
        public string kind { get; set; } = "";
        public int held_ms { get; set; }
        public string reason { get; set; } = "";
    }
}
