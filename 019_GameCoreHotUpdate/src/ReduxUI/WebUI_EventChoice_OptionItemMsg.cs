/*
 * Declares an empty marker attribute and a message class holding one choice option's display
 * state, which OnReset returns to defaults.
 */
using System;

/// <summary>
/// Allowed on classes, fields, properties and parameters; it carries no data.
/// </summary>
[AttributeUsage(AttributeTargets.Class|AttributeTargets.Field|AttributeTargets.Property|AttributeTargets.Parameter)]
public class PropertyGenAttribute:Attribute
{}

namespace GameCore.HotUpdate.ReduxUI
{
	// ============ 选项消息 ============
	public class WebUI_EventChoice_OptionItemMsg:BaseWebItemMsg
	{
		[PropertyGen] public override int Index{get;set;}
		[PropertyGen] public string Label{get;set;}
		[PropertyGen] public string SubLabel{get;set;}
		[PropertyGen] public bool Enabled{get;set;}
		[PropertyGen] public bool IsDefault{get;set;}
		[PropertyGen] public string Reason{get;set;}
		[PropertyGen] public bool HasProgress{get;set;}
		[PropertyGen] public float FillAmount{get;set;}

		/// <summary>
		/// Clears all eight properties, so no label, flag or fill value is kept after a reset.
		/// </summary>
		public override void OnReset()
		{
			Index = 0;
			Label = null;
			SubLabel = null;
			Enabled = false;
			IsDefault = false;
			Reason = null;
			HasProgress = false;
			FillAmount = 0f;
		}
	}
}
