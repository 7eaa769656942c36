using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using R3.Triggers;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// 시레디 전용 UI 상태 데이터.
  /// </summary>
  public class State_Web_Shredder : BaseReduxState
  {
    #region Properties
    /// <summary>채울 수 있는 트레이 총 개수</summary>
    public ReactiveProperty<int> TrayTotal { get; set; }

    /// <summary>채울 수 있는 트레이 남은 개수</summary>
    public ReactiveProperty<int> TrayFree { get; set; }

    /// <summary>현재 상태 (최초(0) -> 기록중(1) -> 파쇄종료(2) -> (선택) 보상수령(3))</summary>
    public ReactiveProperty<int> RunState { get; set; }

    /// <summary>회수기 전원 연결 상태 (false: 전원 미연결, true: 전원 연결)</summary>
    public ReactiveProperty<bool> IsPowered { get; set; }

    /// <summary>기록 매체의 ItemGroup Id</summary>
    public ReactiveProperty<long> HeadItemId { get; set; }

    /// <summary>기록 매체의 Icon 이미지 경로</summary>
    public ReactiveProperty<string> HeadIcon { get; set; }

    /// <summary>기록 매체의 Name</summary>
    public ReactiveProperty<string> HeadName { get; set; }

    /// <summary>기록 매체의 가로 셀 개수</summary>
    public ReactiveProperty<int> HeadW { get; set; }

    /// <summary>기록 매체의 세로 셀 개수</summary>
    public ReactiveProperty<int> HeadH { get; set; }

    /// <summary>기록 매체의 셀 개수 (= W * H)</summary>
    public ReactiveProperty<int> HeadCells { get; set; }

    /// <summary>파쇄 후 채굴되는 보상 아이템 ID, 수량</summary>
    public ObservableList<Data_Web_Shredder_Yield> Yields { get; set; }

    /// <summary>채굴되는 보상 아이템의 전체 셀 개수</summary>
    public ReactiveProperty<int> YieldCells { get; set; }
    #endregion
  }
}
