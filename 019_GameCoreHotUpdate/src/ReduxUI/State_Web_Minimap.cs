/*
 * Minimap state kept as R3 reactive properties: scene name, world bounds on X and Z, player
 * position and Yaw, LastGx/LastGy, FogSeq, and JSON strings.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class State_Web_Minimap : BaseReduxState
{
	public R3.ReactiveProperty<string> SceneName { get; set; }

	/// <summary>
	/// Each Min/Size pair gives one axis of the world rectangle.
	/// </summary>
	public R3.ReactiveProperty<float> WorldMinX { get; set; }

	public R3.ReactiveProperty<float> WorldMinZ { get; set; }

	public R3.ReactiveProperty<float> WorldSizeX { get; set; }

	public R3.ReactiveProperty<float> WorldSizeZ { get; set; }

	public R3.ReactiveProperty<float> PlayerX { get; set; }

	public R3.ReactiveProperty<float> PlayerZ { get; set; }

	public R3.ReactiveProperty<float> Yaw { get; set; }

	public R3.ReactiveProperty<string> InitialVisitedJson { get; set; }

	public R3.ReactiveProperty<int> LastGx { get; set; }

	public R3.ReactiveProperty<int> LastGy { get; set; }

	public R3.ReactiveProperty<int> FogSeq { get; set; }

	public R3.ReactiveProperty<string> ZombiesJson { get; set; }

	public R3.ReactiveProperty<string> MarkersJson { get; set; }

	/// <summary>
	/// Assigns none of the properties; callers must set each before use.
	/// </summary>
	public State_Web_Minimap()
	{
	}
}
