/*
 * Holds static notebook rules: for each proficiency type, an array of tiers, each pairing an item
 * id with an experience amount.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate;

public abstract class RebirthNotebookRule
{
	public static readonly int MaxBooksPerSystem;

	public static Dictionary<ProficiencyType, Tier[]> Tiers;

	public readonly struct Tier
	{
		public readonly int ItemId;

		public readonly int Exp;

		public Tier(int itemId, int exp)
		{
			ItemId = itemId;
			Exp = exp;
		}
	}
}
