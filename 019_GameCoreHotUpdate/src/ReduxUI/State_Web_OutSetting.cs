/*
 * Holds the state of a settings page: callback slots for buttons and sliders, and reactive values
 * plus an observable list that a view can bind to. Code outside this class sets the callbacks and
 * assigns the reactive members. None of them is initialized here, so each stays null until
 * something assigns it.
 */
using System;
using ObservableCollections;
using R3;
namespace GameCore.HotUpdate.ReduxUI
{
	[EditorSelect("Web页/回大厅设置页")]
	public class State_Web_OutSetting : BaseReduxState
	{
		/// <summary>
		/// Each backing field stays null until a handler is assigned, so callers need a
		/// null-conditional invoke.
		/// </summary>
		private Action<string> _Btn_Back;

		private Action<string> _Btn_SaveExit;

		private Action<string> _Btn_Cart;

		private Action<string> _Btn_Edit;

		private Action<string> _Btn_SentryFeedback;

		private Action<string> _Btn_QQ;

		private Action<string> _Btn_Discord;

		private Action<string> _Btn_Codex;

		private Action<string> _Btn_Achievement;

		private Action<string> _Btn_StartRebind;

		private Action<string> _Btn_CancelRebind;

		private Action<string> _Btn_ResetKeys;

		private Action<string> _Btn_OpenSettings;

		private Action<string> _Btn_CloseSettings;

		private Action<string> _Slider_BgVolume;

		private Action<string> _Slider_ActionVolume;

		/// <summary>
		/// The setter replaces the whole delegate. Using += on the property reads, combines and
		/// writes back, so earlier handlers are kept.
		/// </summary>
		public Action<string> Btn_Back
		{
			get{
				return _Btn_Back;
			}
			set{
				_Btn_Back = value;
			}
		}

		public Action<string> Btn_SaveExit
		{
			get{
				return _Btn_SaveExit;
			}
			set{
				_Btn_SaveExit = value;
			}
		}

		public Action<string> Btn_Cart
		{
			get{
				return _Btn_Cart;
			}
			set{
				_Btn_Cart = value;
			}
		}

		public Action<string> Btn_Edit
		{
			get{
				return _Btn_Edit;
			}
			set{
				_Btn_Edit = value;
			}
		}

		public Action<string> Btn_SentryFeedback
		{
			get{
				return _Btn_SentryFeedback;
			}
			set{
				_Btn_SentryFeedback = value;
			}
		}

		public Action<string> Btn_QQ
		{
			get{
				return _Btn_QQ;
			}
			set{
				_Btn_QQ = value;
			}
		}

		public Action<string> Btn_Discord
		{
			get{
				return _Btn_Discord;
			}
			set{
				_Btn_Discord = value;
			}
		}

		public Action<string> Btn_Codex
		{
			get{
				return _Btn_Codex;
			}
			set{
				_Btn_Codex = value;
			}
		}

		public Action<string> Btn_Achievement
		{
			get{
				return _Btn_Achievement;
			}
			set{
				_Btn_Achievement = value;
			}
		}

		/// <summary>
		/// Anything that subscribes to this before it is assigned will throw a
		/// NullReferenceException.
		/// </summary>
		public ReactiveProperty<string> SaveExitText
		{
			get;
			set;
		}

		public ReactiveProperty<bool> IsSettingsShow
		{
			get;
			set;
		}

		/// <summary>
		/// Adding or removing items raises collection-change events. Replacing the list through the
		/// setter does not, so bindings made to the old instance keep watching it.
		/// </summary>
		public ObservableList<Data_Web_KeyBind> ListView_KeyBind
		{
			get;
			set;
		}

		public ReactiveProperty<string> ListeningId
		{
			get;
			set;
		}

		public ReactiveProperty<string> ConflictText
		{
			get;
			set;
		}

		public Action<string> Btn_StartRebind
		{
			get{
				return _Btn_StartRebind;
			}
			set{
				_Btn_StartRebind = value;
			}
		}

		public Action<string> Btn_CancelRebind
		{
			get{
				return _Btn_CancelRebind;
			}
			set{
				_Btn_CancelRebind = value;
			}
		}

		public Action<string> Btn_ResetKeys
		{
			get{
				return _Btn_ResetKeys;
			}
			set{
				_Btn_ResetKeys = value;
			}
		}

		/// <summary>
		/// Volume values are floats, but the matching slider callbacks below receive strings.
		/// </summary>
		public ReactiveProperty<float> SettingsBgVolume
		{
			get;
			set;
		}

		public ReactiveProperty<float> SettingsActionVolume
		{
			get;
			set;
		}

		public Action<string> Btn_OpenSettings
		{
			get{
				return _Btn_OpenSettings;
			}
			set{
				_Btn_OpenSettings = value;
			}
		}

		public Action<string> Btn_CloseSettings
		{
			get{
				return _Btn_CloseSettings;
			}
			set{
				_Btn_CloseSettings = value;
			}
		}

		/// <summary>
		/// The handler gets the slider value as a string and has to parse it itself.
		/// </summary>
		public Action<string> Slider_BgVolume
		{
			get{
				return _Slider_BgVolume;
			}
			set{
				_Slider_BgVolume = value;
			}
		}

		public Action<string> Slider_ActionVolume
		{
			get{
				return _Slider_ActionVolume;
			}
			set{
				_Slider_ActionVolume = value;
			}
		}

	}
}
