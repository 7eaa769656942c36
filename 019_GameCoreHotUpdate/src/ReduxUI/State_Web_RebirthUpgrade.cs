/*
 * Holds a rebirth-upgrade screen's state: cached battle details, a commit flag, reactive values
 * and ability lists that observers can subscribe to, and two string-argument callbacks.
 */
using GameCore.HotUpdate.ReduxUI;
using ObservableCollections;
using R3;
using System;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
  public class State_Web_RebirthUpgrade : BaseReduxState
  {
    /// <summary>
    /// These delegate fields back the callback properties below and stay null until something
    /// assigns them.
    /// </summary>
    private Action<string> _Btn_AbilityClick;
    private Action<string> _Btn_Close;

    public BattleResult CachedResult { get; set; }

    public string CachedFileName { get; set; }

    public int CachedOpenMode { get; set; }

    public bool HasCommitted { get; set; }

    public ReactiveProperty<string> FaithValue { get; set; }

    public ReactiveProperty<bool> IsEndlessStartProp { get; set; }

    /// <summary>
    /// ObservableList raises change notifications on edits, so subscribers see ability changes
    /// without the property being replaced.
    /// </summary>
    public ObservableList<Data_RebirthUpgrade_Ability> PreparationList { get; set; }

    public ObservableList<Data_RebirthUpgrade_Ability> SurvivalList { get; set; }

    public Action<string> Btn_AbilityClick
    {
      get { return _Btn_AbilityClick; }
      set { _Btn_AbilityClick = value; }
    }

    public Action<string> Btn_Close
    {
      get { return _Btn_Close; }
      set { _Btn_Close = value; }
    }
  }
}
