/*
 * Carries a game's summary statistics, such as survival days, purchases, stat maximums, score,
 * progress and rank text, as a web UI message. Its key comes from one static field, and OnReset
 * clears every value.
 */
namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_DataStatistics_DataMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Shared by all instances and returned by GetMsgKey; it stays null until something assigns
		/// it.
		/// </summary>
		public static string MsgKey;

		public int survivalDays { get; set; }

		public int purchaseTypes { get; set; }

		public float purchaseSatiety { get; set; }

		public int remainingValue { get; set; }

		public float remainingSatiety { get; set; }

		public int maxSatiety { get; set; }

		public int maxMorale { get; set; }

		public int maxStamina { get; set; }

		public int maxHealth { get; set; }

		public int maxVitality { get; set; }

		public int totalSurvivalPoints { get; set; }

		public int doorDurability { get; set; }

		public int totalScore { get; set; }

		public float progressPercent { get; set; }

		public string rankText { get; set; }

		public override string GetMsgKey()
		{
			return MsgKey;
		}

		/// <summary>
		/// Sets every property back to its default, so a reused instance shows no old values;
		/// rankText becomes null, not an empty string.
		/// </summary>
		public override void OnReset()
		{
			survivalDays = 0;
			purchaseTypes = 0;
			purchaseSatiety = 0f;
			remainingValue = 0;
			remainingSatiety = 0f;
			maxSatiety = 0;
			maxMorale = 0;
			maxStamina = 0;
			maxHealth = 0;
			maxVitality = 0;
			totalSurvivalPoints = 0;
			doorDurability = 0;
			totalScore = 0;
			progressPercent = 0f;
			rankText = null;
		}
	}
}
