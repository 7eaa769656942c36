/*
 * Holds a contact id, a reply message id, a UTC millisecond timestamp and a float amount, and
 * serializes them with a hand-written MemoryPack formatter. Because the attribute turns off code
 * generation, RegisterFormatter must run before MemoryPack can handle this type. The formatter
 * writes a four-member object header and then the four values in a fixed order, and reading
 * expects that same count and order.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;

namespace GameCore.HotUpdate;

[global::MemoryPack.MemoryPackable(global::MemoryPack.GenerateType.NoGenerate)]
public partial class PhoneSMSNpcReplyTask
{
    public static void RegisterFormatter() => global::MemoryPack.MemoryPackFormatterProvider.Register(new PhoneSMSNpcReplyTaskFormatter());

    public int ContactId { get; set; } = 0;
    public int ReplySmsId { get; set; } = -1;
    public long ReplyAtUtcMs { get; set; } = 0;
    public float MoraleAdd { get; set; } = 0.00000f;

    public sealed class PhoneSMSNpcReplyTaskFormatter : global::MemoryPack.MemoryPackFormatter<PhoneSMSNpcReplyTask>
    {
        public override void Serialize<TBufferWriter>(ref global::MemoryPack.MemoryPackWriter<TBufferWriter> writer, scoped ref PhoneSMSNpcReplyTask? value)
        {
            if (value is null)
            {
                writer.WriteNullObjectHeader();
                return;
            }

            writer.WriteObjectHeader(4);
            // The values go out as one unmanaged block of 4+4+8+4 = 20 bytes after the header, so
            // this order must match both read paths below.
            writer.WriteUnmanaged(value.ContactId, value.ReplySmsId, value.ReplyAtUtcMs, value.MoraleAdd);
        }

        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref PhoneSMSNpcReplyTask? value)
        {
            // A null header, as written for a null value, deserializes to null.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = default;
                return;
            }
            // Any other count throws, so adding a property means updating both 4s and both read
            // paths.
            if (count != 4)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(4, count);
            }

            // With no instance passed in, a new one is built; otherwise the existing object is
            // overwritten in place, property by property.
            if (value is null)
            {
                value = new PhoneSMSNpcReplyTask();
                reader.ReadUnmanaged(out int ContactId, out int ReplySmsId, out long ReplyAtUtcMs, out float MoraleAdd);
                value.ContactId = ContactId;
                value.ReplySmsId = ReplySmsId;
                value.ReplyAtUtcMs = ReplyAtUtcMs;
                value.MoraleAdd = MoraleAdd;
            }
            else
            {
                value.ContactId = reader.ReadUnmanaged<int>();
                value.ReplySmsId = reader.ReadUnmanaged<int>();
                value.ReplyAtUtcMs = reader.ReadUnmanaged<long>();
                value.MoraleAdd = reader.ReadUnmanaged<float>();
            }
        }
    }
}
