/*
 * Enumerates bag view types; BattleBag, value 0, is the only one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts;

public enum BagViewType
{
	BattleBag
}
