using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// 시레디 전용 UI 상태 데이터.
  /// </summary>
  public partial class State_Web_Shredder : BaseReduxState
  {

    #region Properties

    /// <summary>현재 상태 (최초(0) -> 기록중(1) -> 파쇄종료(2) -> (선택) 보상수령(3))</summary>
    public ReactiveProperty<int> RunState { get; set; }

    /// <summary>기록 매체의 ItemGroup Id</summary>
    public ReactiveProperty<long> HeadItemId { get; set; }

    /// <summary>기록 매체의 Name</summary>
    public ReactiveProperty<string> HeadName { get; set; }

    /// <summary>기록 매체의 가로 셀 개수</summary>
    public ReactiveProperty<int> HeadW { get; set; }

    /// <summary>기록 매체의 세로 셀 개수</summary>
    public ReactiveProperty<int> HeadH { get; set; }

    /// <summary>기록 매체의 셀 개수 (= W * H)</summary>
    public ReactiveProperty<int> HeadCells { get; set; }
    #endregion
  }
}
