/*
 * Holds one plant-level config row (level, EXP, descriptions, requirement list, growth, pest and
 * perfect-growth values, research values) and its MemoryPack formatter. Serialization writes a
 * null header for a null row or hands the row to WritePackable. Reading checks for that null
 * header first, otherwise builds a new row and fills it through the class's static Deserialize.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS8618 // Non-nullable is uninitialized.
using System;
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// <para>列: 等级		升级EXP		描述		描述_本地化		需求条件		生长速度加成		虫害发生率降低		完美生长概率		研究解锁EXP		研究解锁</para>
    /// <para>类型: int		int		string		string		list_int		float		float		float		int		int</para>
    ///</summary>
    public partial class Config_PlantLv
    {
        /// <summary>
        /// The key is always 0 here; being virtual, a derived class can return another key.
        /// </summary>
        public virtual int MainKey { get { return 0; } }

        public int Lv { get; set; }

        public int EXP { get; set; }

        public string Info { get; set; }

        public string Info_Local { get; set; }

        public System.Collections.Generic.List<System.Int32> required_condition { get; set; }

        public float growth_speed_bonus { get; set; }

        public float pest_rate_reduction { get; set; }

        public float perfect_grow_rate { get; set; }

        public int research_exp { get; set; }

        public int research_action_id { get; set; }

        public static void RegisterFormatter()
        {
            // Registering with the provider lets MemoryPack use this formatter wherever
            // Config_PlantLv is read or written.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new global::GameCore.HotUpdate.Config_PlantLv.Config_PlantLvFormatter());
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public sealed class Config_PlantLvFormatter : global::MemoryPack.MemoryPackFormatter<Config_PlantLv>
        {
            public override void Serialize<TBufferWriter>(ref global::MemoryPack.MemoryPackWriter<TBufferWriter> writer, scoped ref Config_PlantLv? value)
            {
                if (value == null)
                {
                    // A null row becomes only a header, which Deserialize detects with PeekIsNull.
                    writer.WriteNullObjectHeader();
                    return;
                }

                writer.WritePackable(value);
            }

            public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Config_PlantLv? value)
            {
                if (reader.PeekIsNull())
                {
                    // Advancing by one consumes the null header so the reader lands on the next
                    // value.
                    reader.Advance(1);
                    value = null;
                    return;
                }

                // A new instance is always created, so any row passed in through value is
                // replaced, not filled in place.
                value = new Config_PlantLv();
                Config_PlantLv.Deserialize(ref reader, ref value);
            }
        }
    }
}
