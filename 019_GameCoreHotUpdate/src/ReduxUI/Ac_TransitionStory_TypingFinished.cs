/*
 * Redux action marking that transition story typing has finished, built empty or from a pointer.
 */
#nullable disable
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TransitionStory_TypingFinished : BaseReduxAction
{
  public static void SendAction()
  {
  }

  public Ac_TransitionStory_TypingFinished()
  {
  }

  public Ac_TransitionStory_TypingFinished(nint pointer) : base(pointer)
  {
  }
}
