/*
 * Holds one death-related config record as integer fields, made serializable by MemoryPack and
 * keyed through MainKey.
 */
using MemoryPack;
using System;
using UnityEngine;
using GameCore;
using UnityEngine.Playables;

namespace GameCore.HotUpdate
{
	[MemoryPackable]
	public partial class Config_DeathInfo
	{
		/// <summary>
		/// MainKey has no storage of its own; it always returns DeathID, so setting DeathID changes
		/// the key.
		/// </summary>
		public int MainKey { get => DeathID; }
		public int DeathID { get; set; }
		public int Type { get; set; }
		public int LinkedID { get; set; }
		public int EventLogID { get; set; }
	}
}
