/*
 * Stores four integer values and lets MemoryPack serialize them. The static constructor registers
 * a nested formatter, and that formatter passes each call to the class's static Serialize and
 * Deserialize methods. Serialize writes a null marker, or a header with a member count of 4
 * followed by the four ints in a fixed order. Deserialize reads them back in the same order, so
 * both methods must always list the fields identically.
 */
using global::System;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;
#nullable enable
#pragma warning disable CS0219
#pragma warning disable CS8601

namespace GameCore.HotUpdate
{
    public class PoorAppetiteHistorySave : global::MemoryPack.IMemoryPackable<PoorAppetiteHistorySave>
    {
        public int ItemConfigId { get; set; }

        public int TimeStamp { get; set; }

        public int RemainingTime { get; set; }

        public int Count { get; set; }

        /// <summary>
        /// Registration runs before the type is first used, so MemoryPack can find the formatter
        /// without a separate setup call.
        /// </summary>
        static PoorAppetiteHistorySave()
        {
            RegisterFormatter();
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            // The IsRegistered check stops a repeated call from replacing a formatter that is
            // already registered.
            if (!MemoryPackFormatterProvider.IsRegistered<PoorAppetiteHistorySave>())
            {
                MemoryPackFormatterProvider.Register(new PoorAppetiteHistorySaveFormatter());
            }
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.PoorAppetiteHistorySave? value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value == null)
            {
                writer.WriteNullObjectHeader();
                return;
            }

            // The count of 4 lets Deserialize check the layout and reject data that carries any
            // other number of members.
            writer.WriteObjectHeader(4);
            // Values are written without names, so only position identifies them. Swapping two
            // arguments here but not in ReadUnmanaged would, for example, load TimeStamp into
            // ItemConfigId.
            writer.WriteUnmanaged(value.ItemConfigId, value.TimeStamp, value.RemainingTime, value.Count);
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.PoorAppetiteHistorySave? value)
        {
            // A null header makes value null, which matches the WriteNullObjectHeader branch in
            // Serialize.
            if (!reader.TryReadObjectHeader(out var __memorypack_elementCount))
            {
                value = null;
                return;
            }
            if (__memorypack_elementCount != 4)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(4, __memorypack_elementCount);
            }

            // An instance passed in is filled in place; a new object is created only when the ref
            // is null.
            if (value == null)
            {
                value = new global::GameCore.HotUpdate.PoorAppetiteHistorySave();
            }
            reader.ReadUnmanaged(out int v1, out int v2, out int v3, out int v4);
            value.ItemConfigId = v1;
            value.TimeStamp = v2;
            value.RemainingTime = v3;
            value.Count = v4;
        }

        /// <summary>
        /// The formatter holds no logic of its own, so the byte layout is defined only by the
        /// static methods above.
        /// </summary>
        public sealed class PoorAppetiteHistorySaveFormatter : MemoryPackFormatter<global::GameCore.HotUpdate.PoorAppetiteHistorySave>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.PoorAppetiteHistorySave? value)
            {
                global::GameCore.HotUpdate.PoorAppetiteHistorySave.Serialize(ref writer, ref value);
            }

            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.PoorAppetiteHistorySave? value)
            {
                global::GameCore.HotUpdate.PoorAppetiteHistorySave.Deserialize(ref reader, ref value);
            }
        }
    }
}
