using System;
using UnityEngine;
using R3;
using GameCore;
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemDetailPopup : BaseReduxState
{
	/// <summary>
	/// Button callbacks are plain delegates with no default handler; callers should check for null
	/// before invoking.
	/// </summary>
	private Action<string> _Btn_Use;

	/// <summary>
	/// The accessors wrap the backing fields without adding any logic; assigning a callback
	/// replaces the previous one rather than adding to it.
	/// </summary>
	public Action<string> Btn_Use
	{
		get { return _Btn_Use; }
		set { _Btn_Use = value; }
	}

	public Action<string> Btn_Close
	{
		get { return _Btn_Close; }
		set { _Btn_Close = value; }
	}

	public Action<string> Btn_Buy
	{
		get { return _Btn_Buy; }
		set { _Btn_Buy = value; }
	}

	public Action<string> Btn_SeeDetails
	{
		get { return _Btn_SeeDetails; }
		set { _Btn_SeeDetails = value; }
	}

	/// <summary>
	/// The constructor assigns nothing, so every ReactiveProperty and button callback starts null
	/// until something else sets it.
	/// </summary>
	public State_Web_ItemDetailPopup()
	{
	}
}
