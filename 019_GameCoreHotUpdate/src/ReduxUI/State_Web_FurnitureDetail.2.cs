using System;
using GameCore;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Display state for a shop panel showing one furniture item. The stat properties cover every
/// furniture kind, so a given item uses only the subset that applies to its kind.
/// </summary>
public partial class State_Web_FurnitureDetail : BaseReduxState
{

	/// <summary>
	/// Btn_Buy and Btn_Close may be null when no handler has been assigned, so callers should check
	/// before invoking them.
	/// </summary>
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
