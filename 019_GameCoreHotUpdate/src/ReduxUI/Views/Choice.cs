namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// One choice of the story panel's plot message (StoryPanel_PlotProcess_Msg.choiceList), a test
    /// message of the web channel; no caller reads a member of it.
    /// </summary>
    public class Choice
    {
    }
}
