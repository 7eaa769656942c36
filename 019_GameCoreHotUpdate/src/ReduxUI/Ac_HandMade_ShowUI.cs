/*
 * SendAction dispatches a new Ac_HandMade_ShowUI to ReduxStore; the action has no fields, so its
 * type is its whole payload.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Ac_HandMade_ShowUI : BaseReduxAction
{
	public static void SendAction()
	{
		ReduxStore.Dispatch(new Ac_HandMade_ShowUI());
	}
}
