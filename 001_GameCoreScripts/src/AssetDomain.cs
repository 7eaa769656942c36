/*
 * Enumerates two asset domains: Global (0) and Battle (1).
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts;

public enum AssetDomain
{
	Global,
	Battle
}
