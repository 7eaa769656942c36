/*
 * A plain data holder for one codex tab: its name, unlocked and total counts, a flag for showing
 * the total, and its index.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Codex_TabItem : BaseWebItemMsg
    {
        public override int Index { get; set; }

        public string name { get; set; }
        public int unlocked { get; set; }
        public int total { get; set; }
        public bool showTotal { get; set; }

        public WebUI_Codex_TabItem() { }
    }
}
