/*
 * Builds an action holding a furniture id, a HandMadeState and two strings, and dispatches it to
 * ReduxStore through the static SendAction.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Ac_HandMade_Result : BaseReduxAction
{
	public long FurnitureId { get; set; }

	public HandMadeState State { get; set; }

	public string Context { get; set; }

	public string ItemInfo { get; set; }

	/// <summary>
	/// Each parameter shares its property's name, so the initializer copies each argument into the
	/// same-named property.
	/// </summary>
	public static void SendAction(long FurnitureId, HandMadeState State, string Context, string ItemInfo)
	{
		ReduxStore.Dispatch(new Ac_HandMade_Result
		{
			FurnitureId = FurnitureId,
			State = State,
			Context = Context,
			ItemInfo = ItemInfo
		});
	}
}
