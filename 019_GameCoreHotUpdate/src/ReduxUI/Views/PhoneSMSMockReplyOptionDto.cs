namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// One reply or gossip choice of a mock SMS conversation. PhoneSMSMockConvDto only holds
    /// lists of these (replyOptions, gossipOptions); no caller reads a member of one.
    /// </summary>
    public class PhoneSMSMockReplyOptionDto
    {
    }
}
