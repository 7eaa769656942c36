/*
 * Holds one bag tab's state: a plain index plus an owner id, name and lock flag that observers can
 * subscribe to.
 */
using MemoryPack;
using Newtonsoft.Json;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Data_Web_RatCage_BagTab : BaseStateData
	{
		public int Index { get; set; }
		public ReactiveProperty<long> OwnerId { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<bool> Locked { get; set; }
		
		public override void OnDestroy()
		{
			
		}
	}
}
