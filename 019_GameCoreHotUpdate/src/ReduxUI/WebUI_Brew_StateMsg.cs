/*
 * Holds a flat set of settable values (counts, satiety figures, a result item, hours, progress and
 * flags) for a message derived from BaseWebUIMsg; it has no logic, so the sender must set each
 * value.
 */
namespace GameCore.HotUpdate.ReduxUI {
    public class WebUI_Brew_StateMsg : BaseWebUIMsg {
        public int state { get; set; }

        public int materialCount { get; set; }

        public float totalSatiety { get; set; }

        public float moodDensity { get; set; }

        public int resultItemId { get; set; }

        public string resultIcon { get; set; }

        public string resultName { get; set; }

        public int resultCount { get; set; }

        public int tierIndex { get; set; }

        public int totalHours { get; set; }

        public int remainHours { get; set; }

        public float progress { get; set; }

        public bool canStart { get; set; }

        public float satietyGap { get; set; }

        public float minSatiety { get; set; }

        public float satietyPerBottle { get; set; }

        public int maxBottle { get; set; }

        public float tierP1 { get; set; }

        public float tierP2 { get; set; }

        public bool locked { get; set; }

        /// <summary>
        /// The new modifier hides the inherited MsgKey, so this type keeps its own static key,
        /// shared by every instance and null until assigned; code reading MsgKey through
        /// BaseWebUIMsg gets the base value instead.
        /// </summary>
        public new static string MsgKey { get; set; }
    }
}
