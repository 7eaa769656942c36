/*
 * Holds one random-group config row (an id, two name strings, a group type and three int lists)
 * and serializes it with a hand-written MemoryPack formatter. The static constructor registers
 * that formatter and a list formatter the first time the type is used. Serialize writes a
 * seven-member object header and then each field in a fixed order, and Deserialize reads them back
 * in that same order. A null row is written as a null header and read back as null.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Config_RandomGroup信息
    /// </summary>
	public class Config_RandomGroup : BaseConfig
    {
        static Config_RandomGroup()
        {
            MemoryPackFormatterProvider.Register(new Config_RandomGroupFormatter());
            MemoryPackFormatterProvider.Register(new ListFormatter<Config_RandomGroup>());
        }

        /// <summary>
        /// Read-only alias that always returns ID; it has no storage of its own.
        /// </summary>
        public int MainKey => ID;

        /// <summary>
        /// id
        /// </summary>
		public int ID { get; set; }
        /// <summary>
        /// 随机组使用-随机组名称
        /// </summary>
		public string RandomGroupName { get; set; }
        /// <summary>
        /// 随机组使用-随机组名称(本地化
        /// </summary>
		public string RandomGroupName_Local { get; set; }
        /// <summary>
        /// 随机组使用-组类型（1等概率随机 2带生成数量的随机组 3优先生成列表 4必生成列表
        /// </summary>
		public int GroupType { get; set; }
        /// <summary>
        /// 随机组使用-等概率列表
        /// </summary>
		public List<int> IdList { get; set; }
        /// <summary>
        /// 随机组使用-对应随机数量
        /// </summary>
		public List<int> CountList { get; set; }
        /// <summary>
        /// 随机组使用-发现等级
        /// </summary>
		public List<int> DiscoverLvList { get; set; }
        /// <summary>
        /// Config_RandomGroup格式化器
        /// </summary>
        public sealed class Config_RandomGroupFormatter : MemoryPackFormatter<Config_RandomGroup>
        {
            // 序列化方法
            /// <summary>
            /// 序列化Config_RandomGroup
            /// </summary>
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_RandomGroup? value)
            {
                // A null row becomes a null header, which makes TryReadObjectHeader in Deserialize
                // return false and yield null.
                if (value == null)
                {
                    writer.WriteNullObjectHeader();
                    return;
                }

                // Seven is the number of WriteValue calls below and must match the count checks in
                // Deserialize. Adding a property means changing the header, the write order and
                // both read branches together.
                writer.WriteObjectHeader(7);
                writer.WriteValue(value.ID);
                writer.WriteValue(value.RandomGroupName);
                writer.WriteValue(value.RandomGroupName_Local);
                writer.WriteValue(value.GroupType);
                writer.WriteValue(value.IdList);
                writer.WriteValue(value.CountList);
                writer.WriteValue(value.DiscoverLvList);
            }

            // 反序列化方法
            /// <summary>
            /// 反序列化Config_RandomGroup
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_RandomGroup? value)
            {
                // A null header sets value to null even when the caller passed in an existing
                // instance.
                if (!reader.TryReadObjectHeader(out var count))
                {
                    value = null;
                }
                else if (value == null)
                {
                    // A header count other than seven throws, so data written with a different
                    // member count will not load.
                    if (count != 7) MemoryPackSerializationException.ThrowInvalidPropertyCount(7, count);

                    value = new Config_RandomGroup();
                    value.ID = reader.ReadValue<int>();
                    value.RandomGroupName = reader.ReadValue<string>();
                    value.RandomGroupName_Local = reader.ReadValue<string>();
                    value.GroupType = reader.ReadValue<int>();
                    // The ! only silences the nullable warning; it adds no runtime check.
                    value.IdList = reader.ReadValue<List<int>>()!;
                    value.CountList = reader.ReadValue<List<int>>()!;
                    value.DiscoverLvList = reader.ReadValue<List<int>>()!;
                }
                else
                {
                    // The caller's instance is overwritten field by field rather than replaced, so
                    // other references to it see the new values.
                    if (count != 7) MemoryPackSerializationException.ThrowInvalidPropertyCount(7, count);

                    value.ID = reader.ReadValue<int>();
                    value.RandomGroupName = reader.ReadValue<string>();
                    value.RandomGroupName_Local = reader.ReadValue<string>();
                    value.GroupType = reader.ReadValue<int>();
                    value.IdList = reader.ReadValue<List<int>>()!;
                    value.CountList = reader.ReadValue<List<int>>()!;
                    value.DiscoverLvList = reader.ReadValue<List<int>>()!;
                }
            }
        }
    }
}
