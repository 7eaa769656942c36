/*
 * Redux action for showing the transition story UI, built empty or from a pointer.
 */
#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_ShowUI : BaseReduxAction
{
  public static void SendAction()
  {
  }

  public Ac_TransitionStory_ShowUI()
  {
  }

  public Ac_TransitionStory_ShowUI(nint pointer) : base(pointer)
  {
  }
}
