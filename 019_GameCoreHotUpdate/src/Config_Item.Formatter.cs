/*
 * Plugs Config_Item into MemoryPack: once RegisterFormatter has run, the provider hands out this
 * formatter, which writes a null marker or defers to the type's own packable reading and writing.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;

namespace GameCore.HotUpdate
{
	public partial class Config_Item
	{

		public static void RegisterFormatter()
		{
			MemoryPackFormatterProvider.Register(new Config_ItemFormatter());
		}
	}

	public sealed partial class Config_ItemFormatter : MemoryPackFormatter<global::GameCore.HotUpdate.Config_Item>
	{
			[global::UnityEngine.Scripting.PreserveAttribute()]
		public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.Config_Item? value)
		{
			if (value == null)
			{
				// The null header lets Deserialize restore null without reading any fields.
				writer.WriteNullObjectHeader();
				return;
			}

			writer.WritePackable(value);
		}

			[global::UnityEngine.Scripting.PreserveAttribute()]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.Config_Item? value)
		{
			if (reader.TryReadNullObjectHeader())
			{
				value = null;
				return;
			}

			if (value == null)
			{
				// An existing instance is filled in place; only a null target gets a new object.
				value = new global::GameCore.HotUpdate.Config_Item();
			}

			reader.ReadPackable(ref value);
		}
	}
}
