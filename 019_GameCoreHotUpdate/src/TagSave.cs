/*
 * Holds two maps from string keys to counts and saves or loads them with MemoryPack through a
 * formatter that is written by hand. RegisterFormatter installs that formatter with the provider
 * once. The static Serialize and Deserialize helpers then look it up through the writer or reader.
 * Data is written as an object header followed by the two maps in fixed positions, and the reader
 * assigns fields by that position.
 */
using MemoryPack;
using System;
using System.Buffers;
using UnityEngine;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class TagSave
    {
        /// <summary>
        /// <BuffType, 数量>
        /// </summary>
        public Dictionary<string , int> CacheTagMap { get; set; } = new();
        /// <summary>
        /// <BuffType, 可替换的数量>
        /// </summary>
        public Dictionary<string , int> IgnoreTagMap { get; set; } = new();
        // 这样定义的话就可以有2个map，1个是正常保存的，1个是用来计算占位的
        public static void RegisterFormatter() {
            // Returns early when a formatter for this type is already registered, so repeated
            // calls register only once.
            if (MemoryPackFormatterProvider.IsRegistered<TagSave>()) {
                return;
            }
            MemoryPackFormatterProvider.Register(new TagSaveFormatter());
        }

    }
    public partial class TagSave : IMemoryPackable<global::GameCore.HotUpdate.TagSave>
        {
            public sealed class TagSaveFormatter : MemoryPackFormatter<global::GameCore.HotUpdate.TagSave>
            {
                [UnityEngine.Scripting.Preserve]
                public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.TagSave? value)
                {
                    if (value == null)
                    {
                        writer.WriteNullObjectHeader();
                        return;
                    }
                    // The header count of 2 tells the reader how many members follow, and the
                    // write order fixes CacheTagMap at position 0 and IgnoreTagMap at position 1.
                    writer.WriteObjectHeader(2);
                    writer.WriteValue(value.CacheTagMap);
                    writer.WriteValue(value.IgnoreTagMap);
                }
                [UnityEngine.Scripting.Preserve]
                public override void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.TagSave? value)
                {
                    // A null object header yields false, so the caller's reference becomes null.
                    if (!reader.TryReadObjectHeader(out var length))
                    {
                        value = null;
                        return;
                    }
                    // An instance passed in is reused, so only the members present in the data are
                    // overwritten.
                    if (value == null)
                    {
                        value = new global::GameCore.HotUpdate.TagSave();
                    }
                    // The loop runs to the count read from the header. For example, a header of 1
                    // sets only CacheTagMap and leaves IgnoreTagMap as it was.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                value.CacheTagMap = reader.ReadValue<global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>>();
                                continue;
                            case 1:
                                value.IgnoreTagMap = reader.ReadValue<global::System.Collections.Generic.Dictionary<global::System.String, global::System.Int32>>();
                                continue;
                            default:
                                // Members past position 1 are skipped, so data carrying extra
                                // members can still be read.
                                reader.Advance();
                                continue;
                        }
                    }
                }
            }
            [UnityEngine.Scripting.Preserve]
            [global::MemoryPack.Internal.Preserve]
            public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.TagSave? value) where TBufferWriter : IBufferWriter<byte>
            {
                // Passes the call to whatever formatter the writer resolves for this type.
                writer.GetFormatter<global::GameCore.HotUpdate.TagSave>().Serialize(ref writer, ref value);
            }
            [UnityEngine.Scripting.Preserve]
            [global::MemoryPack.Internal.Preserve]
            public static void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.TagSave? value)
            {
                reader.GetFormatter<global::GameCore.HotUpdate.TagSave>().Deserialize(ref reader, ref value);
            }
        }
}
