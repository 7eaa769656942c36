/*
 * Subclass of UI_BattleBag_Vm whose overrides only pass binding and UI loading to the base class,
 * adding no behaviour of their own.
 */
#pragma warning disable CS0108

using System;
using R3;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;



namespace GameCore.HotUpdate.ReduxUI
{
	public class UI_BattleBag : UI_BattleBag_Vm
	{
		public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
		{
			base.OnBindView(arg, ref builder);
		}
		
		/// <summary>
		/// Awaits the base load, so callers finish only after the base loading completes.
		/// </summary>
		public override async UniTask LoadUIHandle()
		{
			await base.LoadUIHandle();
		}
	}
}
