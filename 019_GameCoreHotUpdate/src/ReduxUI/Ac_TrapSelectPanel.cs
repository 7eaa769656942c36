/*
 * Two action types each have a static SendAction that builds a fresh instance and passes it to
 * ReduxStore.Dispatch. The first carries a JSON string for a selected item. The second carries no
 * data, so the dispatch signals by its type alone.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Ac_TrapSelectPanel_SelectItem : BaseReduxAction
    {
        public Ac_TrapSelectPanel_SelectItem()
        {
        }

        /// <summary>
        /// The pointer goes to the base class unchanged and no property is set here.
        /// </summary>
        public Ac_TrapSelectPanel_SelectItem(IntPtr pointer) : base(pointer)
        {
        }

        public string JsonData { get; set; }

        public static void SendAction(string JsonData)
        {
            var action = new Ac_TrapSelectPanel_SelectItem();

            // The string is stored unparsed, so a null or malformed value is dispatched as given.
            action.JsonData = JsonData;

            ReduxStore.Dispatch(action);
        }
    }

    public partial class Ac_TrapSelectPanel_ShowUI : BaseReduxAction
    {
        public Ac_TrapSelectPanel_ShowUI()
        {
        }

        public Ac_TrapSelectPanel_ShowUI(IntPtr pointer) : base(pointer)
        {
        }

        public static void SendAction()
        {
            var action = new Ac_TrapSelectPanel_ShowUI();

            ReduxStore.Dispatch(action);
        }
    }
}
