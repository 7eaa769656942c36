/*
 * Enumerates five entrance types, Main through StaticDll, valued 0 to 4.
 */
namespace GameCore.Scripts;

public enum EntranceType
{
	Main,
	Test,
	Gm,
	DynamicDll,
	StaticDll
}
