/*
 * Holds the display data for one fertilizer entry as a web UI item message, with a reset that
 * chains to the base reset and then clears the name.
 */
using System;
using Newtonsoft.Json;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_AddFertilizer_FertItem : BaseWebItemMsg
    {
        /// <summary>
        /// 序号
        /// </summary>
        public override int Index { get; set; }

        public int itemConfigId { get; set; }

        /// <summary>
        /// 肥料名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 图片ID
        /// </summary>
        public string icon { get; set; }

        /// <summary>
        /// 拥有数量
        /// </summary>
        public int ownedCount { get; set; }

        /// <summary>
        /// 肥料生长缩短倍率
        /// </summary>
        public float speedRate { get; set; }

        public int costCount { get; set; }

        /// <summary>
        /// Calls the base reset first, then sets name to string.Empty rather than null.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();

            name = string.Empty;
        }
    }
}
