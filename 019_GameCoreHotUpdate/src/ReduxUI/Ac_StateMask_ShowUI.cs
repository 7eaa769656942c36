/*
 * Defines Redux-style UI actions for a state mask panel and a speed-up panel. Each show and close
 * action has a static SendAction that creates a new instance and passes it to
 * UIUpdateCenter.ActionSender, or does nothing when no sender is set. Open actions carry a
 * BuffState or SpeedUpType.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI {

	public class Ac_StateMask_ShowUI : BaseReduxAction {
		/// <summary>
		/// 发送事件
		/// </summary>
		public static void SendAction () {
			// Reading the delegate into a local first means the null check and the call use the
			// same value, even if ActionSender changes in between.
			Action<BaseReduxAction> actionSender = UIUpdateCenter.ActionSender;
			if ( actionSender == null ) {
				return;
			}
			actionSender (new Ac_StateMask_ShowUI());
		}

	}

	public class Ac_StateMask_OpenUI : BaseReduxAction {
		public BuffState BuffState { get; }
	}

	public class Ac_StateMask_CloseUI : BaseReduxAction {
		public static void SendAction () {
			Action<BaseReduxAction> actionSender = UIUpdateCenter.ActionSender;
			if ( actionSender == null ) {
				return;
			}
			actionSender (new Ac_StateMask_CloseUI());
		}
	}

	public class Ac_SpeedUp_ShowUI : BaseReduxAction {
		/// <summary>
		/// 发送事件
		/// </summary>
		public static void SendAction () {
			Action<BaseReduxAction> actionSender = UIUpdateCenter.ActionSender;
			if ( actionSender == null ) {
				return;
			}
			actionSender (new Ac_SpeedUp_ShowUI());
		}

	}

	public class Ac_SpeedUp_OpenUI : BaseReduxAction {
		public SpeedUpType SpeedUpType { get; }

	}

	public class Ac_SpeedUp_CloseUI : BaseReduxAction {
		public static void SendAction () {
			Action<BaseReduxAction> actionSender = UIUpdateCenter.ActionSender;
			if ( actionSender == null ) {
				return;
			}
			actionSender (new Ac_SpeedUp_CloseUI());
		}
	}
}
