/*
 * Payload-free action; each SendAction call builds a new instance, so no state carries over
 * between dispatches.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_DismissCabinetGuide : BaseReduxAction
    {
		public static void SendAction()
		{
			var action = new Ac_ToolTable_DismissCabinetGuide();
			ReduxStore.Dispatch(action);
		}
    }
}
