/*
 * Packs and unpacks a PromptTriggerSave for MemoryPack as two members, ActiveStoryIds then
 * CompletedStoryIds; a null save is written as a null header and reads back as null.
 */
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The packing of one PromptTriggerSave that its formatter calls: the two story-id lists in
	/// their declared order.
	/// </summary>
	public partial class PromptTriggerSave
	{
		public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref PromptTriggerSave? value) where TBufferWriter : IBufferWriter<byte>
		{
			if (value == null)
			{
				writer.WriteNullObjectHeader();
				return;
			}
			// The member count and write order must match Deserialize, which throws on any count
			// other than 2.
			writer.WriteObjectHeader(2);
			writer.WriteValue(value.ActiveStoryIds);
			writer.WriteValue(value.CompletedStoryIds);
		}

		public static void Deserialize(ref MemoryPackReader reader, scoped ref PromptTriggerSave? value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			if (count != 2) MemoryPackSerializationException.ThrowInvalidPropertyCount(2, count);
			// An instance passed in is refilled rather than replaced.
			value ??= new PromptTriggerSave();
			value.ActiveStoryIds = reader.ReadValue<List<int>>()!;
			value.CompletedStoryIds = reader.ReadValue<List<int>>()!;
		}
	}
}
