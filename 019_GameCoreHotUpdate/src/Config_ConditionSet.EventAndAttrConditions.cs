using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Newtonsoft.Json;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate
{
	public partial class Config_ConditionSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Keyed by ID, so lookups by MainKey and by ID resolve to the same record; the property is
		/// virtual, so a derived config can key itself on something else.
		/// </summary>
		public virtual int MainKey
		{
			get
			{
				return ID;
			}
		}

		/// <summary>
		/// The setter is private, so the ID is fixed once the record is built.
		/// </summary>
		public int ID {get;private set;}

		///<summary>
		///事件tag
		///</summary>
		public Il2CppSystem.Collections.Generic.List<string> EventTag {get;set;}

		///<summary>
		///事件notag
		///</summary>
		public Il2CppSystem.Collections.Generic.List<string> EventNoTag {get;set;}

		///<summary>
		///属性id
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> AttriKey {get;set;}

		///<summary>
		///较值
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> Compare {get;set;}

		///<summary>
		///数值
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> Number {get;set;}

		///<summary>
		///属性id
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> GapAttriKey {get;set;}

		///<summary>
		///较值
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> GapCompare {get;set;}

		///<summary>
		///数值
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> GapNumber {get;set;}

		///<summary>
		///文本最大数量
		///</summary>
		public Il2CppSystem.Collections.Generic.List<int> ItemNeed {get;set;}

		///<summary>
		///生存天数
		///</summary>
		public int SurvivalToDay
		{
			// Reads DayAgeMax, which is declared elsewhere in this partial class rather than being
			// a field of its own, so the survival-day threshold follows whatever DayAgeMax holds.
			get
			{
				return DayAgeMax;
			}
		}
	}
}
