/*
 * Payload-free action; SendAction builds a new instance and hands it straight to
 * ReduxStore.Dispatch.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_GetNew : BaseReduxAction
    {
		public static void SendAction()
		{
			var action = new Ac_ToolTable_GetNew();
			ReduxStore.Dispatch(action);
		}
    }
}
