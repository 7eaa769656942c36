/*
 * Holds one message's display and state fields as a plain data object of public settable
 * auto-properties, with no logic or validation.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class PhoneSMSMockMessageDto
    {
        /// <summary>
        /// Unassigned string properties stay null, while numeric ones default to 0 and flags to
        /// false.
        /// </summary>
        public string side { get; set; }
        public string speakerTag { get; set; }
        public string avatar { get; set; }
        public string image { get; set; }
        public string text { get; set; }
        public string time { get; set; }

        /// <summary>
        /// These flags are independent, and nothing here prevents several being true at once.
        /// </summary>
        public bool isEvent { get; set; }
        public bool isTrade { get; set; }
        public bool isBegging { get; set; }
        public int smsId { get; set; }
        public string eventState { get; set; }
        public string countdown { get; set; }
        public string ctaText { get; set; }
        public string chipText { get; set; }
        public int eventId { get; set; }
        /// <summary>
        /// Typed long, so values above int's 2,147,483,647 fit.
        /// </summary>
        public long expireRealMs { get; set; }
        public int timeScale { get; set; }

        public bool canGroupReply { get; set; }
        public string quotedText { get; set; }
        public string quotedImage { get; set; }
        public string replyPresetImage { get; set; }
        public string replyPresetText { get; set; }
        public int affinityDelta { get; set; }
        public bool floatPlayed { get; set; }
    }
}
