/*
 * Action carrying a furniture id, a check flag, a HandMadeState and a make time; it has no static
 * sender.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_ToolTable_CheckResult : BaseReduxAction
    {
		/// <summary>
		/// The field target keeps each property's backing field out of serialization.
		/// </summary>
		[field: NonSerialized]
		public long FurnitureId { get; set; }
		[field: NonSerialized]
		public bool IsCheck { get; set; }
		[field: NonSerialized]
		public HandMadeState HandMadeState { get; set; }
		[field: NonSerialized]
		public float MakeTime { get; set; }
		
		public Ac_ToolTable_CheckResult()
		{
			
		}

    }
}
