/*
 * Carries the build shop's product and tab lists as a message under one shared static key, and
 * drops both lists on reset.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using R3;
using MemoryPack;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.ReduxUI
{
    //props
    public class WebUI_BuildShop_StoreMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Hides the base key, so every instance returns this one static value.
        /// </summary>
        public new static string MsgKey;

        public List<WebUI_BuildShop_ProductItem> products { get; set; }
        public List<WebUI_BuildShop_TabItem> tabs { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {
            base.OnReset();

            // Drops the references without emptying the lists.
            products = default;
            tabs = default;

        }
    }
}
