/*
 * Adds reactive state for pollution spraying and a rat display to the backpack UI state, split
 * over a partial class. Each value is an R3 reactive property that observers subscribe to. The
 * JSON values are held as plain strings and are not parsed here.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI{
	public partial class State_Web_BackpackUI: BaseReduxState{
	    /// <summary>
	    /// None of these auto-properties has an initializer, so each is null until assigned and
	    /// reading its Value before then throws. Being virtual, they can be overridden in derived
	    /// types.
	    /// </summary>
	    public virtual R3.ReactiveProperty<string> PollutionCellsJson_B { get; set; }
	    public virtual R3.ReactiveProperty<string> PollutionCellsJson_A { get; set; }
	    public virtual R3.ReactiveProperty<string> PollutionTargetsJson_B { get; set; }
	    public virtual R3.ReactiveProperty<string> PollutionTargetsJson_A { get; set; }
	    /// <summary>
	    /// Item ids are carried as a single JSON string rather than a typed collection.
	    /// </summary>
	    public virtual R3.ReactiveProperty<string> PollutionSprayItemIdsJson { get; set; }
	    public virtual R3.ReactiveProperty<int> PollutionSprayCharges { get; set; }
	    public virtual R3.ReactiveProperty<int> PollutionSprayRadius { get; set; }
	    public virtual R3.ReactiveProperty<bool> PollutionSprayEnabled { get; set; }
	    public virtual R3.ReactiveProperty<int> RatShowSeq { get; set; }
	    public virtual R3.ReactiveProperty<int> RatConfigId { get; set; }
	    public virtual R3.ReactiveProperty<string> RatIcon { get; set; }
	    public virtual R3.ReactiveProperty<float> RatEscapeSeconds { get; set; }
	}
}
