/*
 * Holds one music track's config row and connects it to MemoryPack. A nested formatter forwards
 * each write and read to the class's static Serialize and Deserialize. RegisterFormatter must run
 * before MemoryPack can handle this type.
 */
using System;
using MemoryPack;

namespace GameCore.HotUpdate
{
	public partial class Config_MusicTrack : global::Il2CppSystem.Object, IConfig
	{
		public sealed class Config_MusicTrackFormatter : MemoryPackFormatter<Config_MusicTrack>
		{
			public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_MusicTrack? value)
			{
				Config_MusicTrack.Serialize(ref writer, ref value);
			}

			public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_MusicTrack? value)
			{
				// The value is passed by ref, so Deserialize can create or replace the instance
				// the caller holds.
				Config_MusicTrack.Deserialize(ref reader, ref value);
			}
		}
		/// <summary>
		/// The row's lookup key, which is just ID.
		/// </summary>
		public virtual int MainKey
		{
			get
			{
				{
					return ID;
				}
			}
		}
		public int ID { get; set; }
		
		/// <summary>
		/// 标题
		/// </summary>
		public string TrackName { get; set; }
		
		/// <summary>
		/// [本地化]标题
		/// </summary>
		public string TrackName_Local { get; set; }
		
		/// <summary>
		/// 音轨FMOD路径
		/// </summary>
		public string FmodPath { get; set; }
		
		/// <summary>
		/// 播放顺序
		/// </summary>
		public int Order { get; set; }
		
		/// <summary>
		/// 解锁条件(关联ConditionSet表的ID)
		/// </summary>
		public int ConditionSetId { get; set; }
		
		/// <summary>
		/// 展示模式2(最后三个)解锁通关标记
		/// </summary>
		public int DemoTwoMode { get; set; }
		public static void RegisterFormatter()
		{
			MemoryPackFormatterProvider.Register<Config_MusicTrack>(new Config_MusicTrackFormatter());
		}
		public Config_MusicTrack() {}
		
		/// <summary>
		/// Wraps an existing native object by handing its pointer to the Il2CppSystem.Object base.
		/// </summary>
		public Config_MusicTrack(IntPtr pointer) : base(pointer)
		{
		}
	}
}
