namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// One investigation mark of the localisation message (WebUILocalizationMsg.investigationMarks);
    /// the message only carries an array of them and no caller reads a member.
    /// </summary>
    public class InvestigationMarkEntry
    {
    }
}
