/*
 * Redux action holding transition story belief data: a total, per-stage values in an IL2CPP int
 * array, a battle result and a file name.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_SetBeliefData : BaseReduxAction
{
  public int TotalValue { get; set; }

  public Il2CppStructArray<int> StageValues { get; set; }

  public BattleResult Result { get; set; }

  public string FileName { get; set; }

  public Ac_TransitionStory_SetBeliefData()
  {
  }

  public Ac_TransitionStory_SetBeliefData(nint pointer) : base(pointer)
  {
  }
}
