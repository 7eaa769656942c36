namespace GameCore.HotUpdate
{
    /// <summary>Where a feedback report comes from; the native runtime holds its values, no caller names one.</summary>
    public enum SentryFeedbackSource
    {
    }
}
