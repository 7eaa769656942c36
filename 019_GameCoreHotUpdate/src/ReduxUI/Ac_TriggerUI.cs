/*
 * Both action types carry no payload, so handlers can tell them apart only by type. Each static
 * SendAction creates a new instance and passes it straight to ReduxStore.Dispatch.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Ac_TriggerUI_OnClick : BaseReduxAction
    {
        public Ac_TriggerUI_OnClick()
        {
        }

        /// <summary>
        /// The pointer goes unchanged to the base class, while SendAction uses the parameterless
        /// constructor.
        /// </summary>
        public Ac_TriggerUI_OnClick(IntPtr pointer) : base(pointer)
        {
        }
        public static void SendAction()
        {
            var action = new Ac_TriggerUI_OnClick();
            // Each call dispatches a separate new instance, and none is cached or reused.
            ReduxStore.Dispatch(action);
        }
    }
    public partial class Ac_TriggerUI_OnClose : BaseReduxAction
    {
        public Ac_TriggerUI_OnClose()
        {
        }

        public Ac_TriggerUI_OnClose(IntPtr pointer) : base(pointer)
        {
        }

        public static void SendAction()
        {
            var action = new Ac_TriggerUI_OnClose();

            ReduxStore.Dispatch(action);
        }
    }
}
