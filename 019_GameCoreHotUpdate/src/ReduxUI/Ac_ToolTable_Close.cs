/*
 * Payload-free action whose static helper builds a fresh instance and dispatches it through
 * ReduxStore.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_Close : BaseReduxAction
    {
		public static void SendAction()
		{
			var action = new Ac_ToolTable_Close();
			ReduxStore.Dispatch(action);
		}
    }
}
