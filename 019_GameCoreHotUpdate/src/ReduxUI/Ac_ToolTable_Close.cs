using System;
using Cysharp.Threading.Tasks;
using GameCore.ED;
using GameCore.ReduxUI;
using HotUpdate.Scripts.Tool.ReduxFrame;
using HotUpdate.Scripts.UI.ReduxUI;
using UnityEngine;
using AlraTra.PEA;
using Object = UnityEngine.Object;
using GameCore.HotUpdate.ReduxCore;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_Close : BaseReduxAction
    {
		/// <summary>
		/// Carries no payload; the action's type alone tells the tool-table store what happened,
		/// and each call dispatches a new instance.
		/// </summary>
		public static void SendAction()
		{
			var action = new Ac_ToolTable_Close();
			ReduxToolTable.Dispatch(action);
		}
    }
}
