/*
 * Holds the shared, settable title and badge rule lists, a read-only badge cap, and the result
 * record for one settlement's scores, rank and title text as plain properties; nothing here
 * computes any of these values.
 */
#pragma warning disable

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract partial class DossierScoring
    {
        /// <summary>
        /// Static and settable, so all callers share one list, and assigning a new list replaces it
        /// for every reader.
        /// </summary>
        public static global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.DossierScoring.TitleRule> Titles { get; set; }

        public static global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.DossierScoring.BadgeRule> Badges { get; set; }

        /// <summary>
        /// Get-only with no setter, so code outside the class cannot change this cap.
        /// </summary>
        public static int MaxBadges { get; }

        /// <summary>一次结算的评分结果</summary>
        public class DossierResult
        {
            public string DimsJson { get; set; }

            public string BadgesJson { get; set; }

            public int TotalScore { get; set; }

            public int BaseScore { get; set; }

            public float DifficultyMult { get; set; }

            public string TotalRank { get; set; }

            public float NextPct { get; set; }

            public string TitleText { get; set; }

            public string QuoteText { get; set; }

            public string TitleIcon { get; set; }
        }

        public partial class DimData
        {
        }
    }
}
