/*
 * Holds an action's config id and game time, and lets MemoryPack serialize it through a
 * hand-written formatter once RegisterFormatter has been called. The formatter writes an object
 * header and then the two ints in a fixed order, and reading follows the same order.
 */
using MemoryPack;
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{

    [Serializable]
    [MemoryPackable]
    public partial class ActionRecord
    {
        [MemoryPackOrder(0)]
        public int ActionConfigId { get; set; }

        [MemoryPackOrder(1)]
        public int GameTime { get; set; }

        //注册自定义格式化器，让MemoryPack遇到ActionRecord时按照自定义处理
        static public void RegisterFormatter()
            => MemoryPackFormatterProvider.Register(new ActionRecordFormatter());

        public sealed class ActionRecordFormatter : MemoryPackFormatter<ActionRecord>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref ActionRecord? value)
            {
                if (value == null)
                {
                    // A null record is written as a null header only, and Deserialize turns that
                    // back into null.
                    writer.WriteNullObjectHeader();
                    return;
                }

                // The count 2 must match the two values written below and the count check in
                // Deserialize.
                writer.WriteObjectHeader(2);
                writer.WriteValue(value.ActionConfigId);
                writer.WriteValue(value.GameTime);
            }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref ActionRecord? value)
            {
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = default;
                    return;
                }

                 // Both ints are read before the count is checked, so the reader always moves past
                 // two values. If the count is not 2, an empty record with zeros is returned.
                 var actionConfigId = reader.ReadValue<int>();
                 var gameTime = reader.ReadValue<int>();

                value = new ActionRecord();
                if (count == 2)
                {
                    value.ActionConfigId = actionConfigId;
                    value.GameTime = gameTime;
                }
            }
        }
    }
}
