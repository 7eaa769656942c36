/*
 * Holds one memo category's UI state as reactive properties plus an observable list of its
 * dimension entries, so subscribers are notified when values change.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Data_SurvivalLogs_MemoCategory : BaseStateData {
	/// <summary>
	/// Index is a plain int, so changing it notifies no one, unlike the reactive properties.
	/// </summary>
	public int Index { get; set; }
	public R3.ReactiveProperty<int> CategoryId { get; set; }
	public R3.ReactiveProperty<string> CategoryName { get; set; }
	public R3.ReactiveProperty<string> Icon { get; set; }
	public R3.ReactiveProperty<string> HelperText { get; set; }
	public R3.ReactiveProperty<int> CategoryScore { get; set; }
	public R3.ReactiveProperty<bool> HasShortage { get; set; }
	public R3.ReactiveProperty<string> ScoreTier { get; set; }
	public ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_SurvivalLogs_MemoDim> Dimensions { get; set; }
	/// <summary>
	/// Empty override: nothing here disposes the reactive properties.
	/// </summary>
	public override void OnDestroy() { }
}
