/*
 * Enumerates four time display modes, valued 0 to 3 in order.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts;

public enum TimeDisplayMode
{
	HourMinute,
	MinuteSecond,
	HourMinute1,
	Clock24
}
