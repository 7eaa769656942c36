/*
 * Carries one upgradeable ability entry as plain settable values: an id, current and maximum
 * level, cost, three flags, an icon path and a name.
 */
using MemoryPack;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_RebirthUpgrade_AbilityItem : BaseWebItemMsg
    {
        public override int Index { get; set; }

        public int talentConfigId { get; set; }

        public int talentLv { get; set; }

        public int talentLvMax { get; set; }

        public int talentCost { get; set; }

        /// <summary>
        /// These flags are stored as given; this class never derives them from talentLv,
        /// talentLvMax or talentCost.
        /// </summary>
        public bool isMax { get; set; }

        public bool isPoor { get; set; }

        public bool isLocked { get; set; }

        public string iconPath { get; set; }

        public string name { get; set; }

        public override void OnReset()
        {

        }
    }
}
