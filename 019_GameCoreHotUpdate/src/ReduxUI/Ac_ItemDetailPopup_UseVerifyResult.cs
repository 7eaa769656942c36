/*
 * Carries the result of checking an item use: which item, whether the check passed, and an
 * optional failure text.
 */
using GameCore.HotUpdate.ReduxUI;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_ItemDetailPopup_UseVerifyResult : BaseReduxAction
	{
		public long ItemId { get; set; } = 0;
		public bool IsSuccess { get; set; } = false;
		public string? FailMessage { get; set; } = null;
	}
}
