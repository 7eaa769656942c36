/*
 * Holds furniture detail state: a numeric config id, an observable furniture type string, and a
 * string-taking buy callback.
 */
using System;
using GameCore;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_FurnitureDetail : BaseReduxState
{

	public int ConfigId { get; set; }

	public ReactiveProperty<string> FurnitureType { get; set; }

	public Action<string> Btn_Buy
	{
		get
		{
			return _Btn_Buy;
		}
		set
		{
			_Btn_Buy = value;
		}
	}
}
