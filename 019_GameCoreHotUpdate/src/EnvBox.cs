/*
 * Holds an environment block's node name, area ID and world bounds, and serializes it with
 * MemoryPack through a hand-written formatter. RegisterFormatter installs the nested
 * EnvBoxFormatter with the provider, which forwards each call to the static Serialize and
 * Deserialize methods. Only NodeName, MinWorldPos and MaxWorldPos are written, in that order.
 * AreaId and the Vector3 bounds are not written. Deserialize accepts headers declaring fewer or
 * more than three members, and it leaves both lists non-null whenever it builds an object.
 */
using System.Buffers;
using System.Collections.Generic;
using R3;
using UnityEngine;
using MemoryPack;
using Cysharp.Threading.Tasks;


namespace GameCore.HotUpdate
{
    /// <summary>
    /// 环境块
    /// </summary>
    public class EnvBox
    {
        /// <summary>
        /// 节点名称
        /// </summary>
        public string? NodeName { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 区域最小XZ坐标（原始数组）
        /// </summary>
        public List<float>? MinWorldPos { get; set; }

        /// <summary>
        /// 区域最大XZ坐标（原始数组）
        /// </summary>
        public List<float>? MaxWorldPos { get; set; }

        /// <summary>
        /// 最小世界坐标（Vector3类型）
        /// </summary>
        public Vector3 MinWorldPosition { get; set; }

        /// <summary>
        /// 最大世界坐标（Vector3类型）
        /// </summary>
        public Vector3 MaxWorldPosition { get; set; }


        /// <summary>
        /// Registers the formatter with MemoryPack's provider so that serializing or deserializing
        /// an EnvBox goes through the static methods below.
        /// </summary>
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register(new EnvBoxFormatter());
        }

        public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref EnvBox? value)
            where TBufferWriter : IBufferWriter<byte>
        {
            // A null object is written as a null header alone, and Deserialize turns that header
            // back into null.
            if (value == null)
            {
                writer.WriteNullObjectHeader();
                return;
            }

            // The header declares three members. The write order below is the order in which every
            // Deserialize branch reads them back.
            writer.WriteObjectHeader(3);
            writer.WriteString(value.NodeName);
            writer.WriteValue(value.MinWorldPos);
            writer.WriteValue(value.MaxWorldPos);
        }

        public static void Deserialize(ref MemoryPackReader reader, scoped ref EnvBox? value)
        {
            // A null header yields a null value, matching the null case in Serialize.
            if (reader.TryReadObjectHeader(out var __count) == false)
            {
                value = default;
                return;
            }

            // This branch handles the current three-member layout. It reuses the caller's existing
            // instance when one is passed in, so that instance's AreaId and Vector3 bounds keep
            // their old values.
            if (__count == 3)
            {
                string? __NodeName = default;
                List<float>? __MinWorldPos = default;
                List<float>? __MaxWorldPos = default;
                EnvBox ___v = value ?? new EnvBox();

                __NodeName = reader.ReadString();
                __MinWorldPos = reader.ReadValue<List<float>>();
                __MaxWorldPos = reader.ReadValue<List<float>>();

                // A list that was written as null comes back as an empty list.
                __MinWorldPos ??= new();

                __MaxWorldPos ??= new();

                value = ___v;
                ___v.NodeName = __NodeName;
                ___v.MinWorldPos = __MinWorldPos;
                ___v.MaxWorldPos = __MaxWorldPos;
            }
            else if (__count < 3)
            {
                // Shorter layouts always build a new instance and read only the leading members,
                // and the missing members get defaults. For example, a count of 2 reads NodeName
                // and MinWorldPos and gives MaxWorldPos an empty list, while a count of 0 leaves
                // NodeName null.
                value = new EnvBox();
                string? __NodeName = default;
                List<float>? __MinWorldPos = default;
                List<float>? __MaxWorldPos = default;
                EnvBox ___v = value;

                switch (__count)
                {
                    case 2:
                        __NodeName = reader.ReadString();
                        __MinWorldPos = reader.ReadValue<List<float>>();
                        __MaxWorldPos ??= new();
                        break;
                    case 1:
                        __NodeName = reader.ReadString();
                        __MinWorldPos ??= new();
                        __MaxWorldPos ??= new();
                        break;
                    case 0:
                        __MinWorldPos ??= new();
                        __MaxWorldPos ??= new();
                        break;
                    default:
                        break;
                }

                ___v.NodeName = __NodeName;
                ___v.MinWorldPos = __MinWorldPos;
                ___v.MaxWorldPos = __MaxWorldPos;
            }
            else
            {
                // Longer layouts also build a new instance, reading the first three members before
                // the extra data is consumed.
                value = new EnvBox();
                string? __NodeName = default;
                List<float>? __MinWorldPos = default;
                List<float>? __MaxWorldPos = default;
                EnvBox ___v = value;
                __NodeName = reader.ReadString();
                __MinWorldPos = reader.ReadValue<List<float>>();
                __MaxWorldPos = reader.ReadValue<List<float>>();
                for (int i = 0; i < __count - 3; i++)
                {
                    reader.ReadString();
                    reader.ReadValue<List<float>>();
                    reader.ReadValue<List<float>>();
                }

                __MinWorldPos ??= new();

                __MaxWorldPos ??= new();

                ___v.NodeName = __NodeName;
                ___v.MinWorldPos = __MinWorldPos;
                ___v.MaxWorldPos = __MaxWorldPos;
            }
        }

        /// <summary>
        /// Adapter that lets the MemoryPack provider call the static methods above. It keeps no
        /// state of its own.
        /// </summary>
        public sealed class EnvBoxFormatter : MemoryPackFormatter<EnvBox>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref EnvBox? value)
            {
                EnvBox.Serialize(ref writer, ref value);
            }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref EnvBox? value)
            {
                EnvBox.Deserialize(ref reader, ref value);
            }
        }
    }
}
