/*
 * Payload-free action whose static SendAction creates a new instance on each call and passes it to
 * ReduxStore.Dispatch.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_CraftAgain : BaseReduxAction
    {
		public static void SendAction()
		{
			var action = new Ac_ToolTable_CraftAgain();
			ReduxStore.Dispatch(action);
		}
    }
}
