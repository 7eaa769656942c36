/*
 * Redux action for the transition story's close state, built empty or around an existing pointer.
 */
#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_SetCloseState : BaseReduxAction
{
  public static void SendAction()
  {
  }

  public Ac_TransitionStory_SetCloseState()
  {
  }

  public Ac_TransitionStory_SetCloseState(nint pointer) : base(pointer)
  {
  }
}
