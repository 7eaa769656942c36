/*
 * Plain data carrier deriving from BaseReduxAction: five settable properties with no logic of
 * their own.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI {

public class Ac_BackpackUI_RatVisit : BaseReduxAction {

	   public int Mode { get; set; }

	   public Int64 FurnitureId { get; set; }

	   public int RatConfigId { get; set; }

	   public String RatIcon { get; set; }

	   public float EscapeSeconds { get; set; }
	}
}
