/*
 * Defines one MemoryPack-serializable config row implementing IConfig.
 */
using MemoryPack;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
	[MemoryPackable]
	public partial class Config_ThinkOpen : IConfig
	{
		/// <summary>
		/// Read-only key that always returns ID, so reassigning ID changes the row's key too.
		/// </summary>
		public int MainKey => ID;

		public int ID { get; set; }
		public int Time {get;set;}
		public int Order {get;set;}
		public List<int> PlayerSelectId {get;set;}
		public string Text {get;set;}
		public string Text_Local {get;set;}
	}
}
