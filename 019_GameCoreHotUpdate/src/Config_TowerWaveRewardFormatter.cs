/*
 * Reads and writes Config_TowerWaveReward with MemoryPack as an object of five members in a fixed
 * order: ID, HpBudgetMin, RewardSetId, LootGroupId, Source. RegisterFormatter hands MemoryPack a
 * nested formatter whose two overrides call the static Serialize and Deserialize methods. Member
 * order in Serialize must match the case indices in Deserialize.
 */
using System.Buffers;
using MemoryPack;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    public partial class Config_TowerWaveReward
    {
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register(new Config_TowerWaveRewardFormatter());
        }

        public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_TowerWaveReward? value)
            where TBufferWriter : class, IBufferWriter<byte>
        {
            if (value == null)
            {
                // A null value becomes only a null header, which Deserialize turns back into null.
                writer.WriteNullObjectHeader();
                return;
            }

            // The count 5 tells the reader how many members follow; a new member needs this count
            // raised, a WriteValue here and a matching case in Deserialize.
            writer.WriteObjectHeader(5);
            writer.WriteValue(value.ID);
            writer.WriteValue(value.HpBudgetMin);
            writer.WriteValue(value.RewardSetId);
            writer.WriteValue(value.LootGroupId);
            writer.WriteValue(value.Source);
        }

        public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_TowerWaveReward? value)
        {
            if (!reader.TryReadObjectHeader(out var memberCount))
            {
                // TryReadObjectHeader returns false when the data holds a null header.
                value = null;
                return;
            }

            // Reuses the caller's instance when one is passed in.
            value = value == null ? new Config_TowerWaveReward() : value;
            // Members missing from shorter data stay at these defaults; a count of 3 leaves
            // LootGroupId 0 and Source null.
            var __ID__ = default(int);
            var __HpBudgetMin__ = default(int);
            var __RewardSetId__ = default(int);
            var __LootGroupId__ = default(int);
            var __Source__ = default(string);

            for (int __i__ = 0; __i__ < memberCount; ++__i__)
            {
                switch (__i__)
                {
                    case 0:
                        __ID__ = reader.ReadValue<int>();
                        continue;
                    case 1:
                        __HpBudgetMin__ = reader.ReadValue<int>();
                        continue;
                    case 2:
                        __RewardSetId__ = reader.ReadValue<int>();
                        continue;
                    case 3:
                        __LootGroupId__ = reader.ReadValue<int>();
                        continue;
                    case 4:
                        __Source__ = reader.ReadValue<string>();
                        continue;
                    default:
                        // Members past index 4 are skipped by advancing the length given by their
                        // member header.
                        reader.Advance(reader.GetNextMemberHeader());
                        continue;
                }
            }

            // Assigned only after the loop, so a reused instance has every property overwritten,
            // including defaults for members the data lacked.
            value.ID = __ID__;
            value.HpBudgetMin = __HpBudgetMin__;
            value.RewardSetId = __RewardSetId__;
            value.LootGroupId = __LootGroupId__;
            value.Source = __Source__;
        }

        public sealed class Config_TowerWaveRewardFormatter : MemoryPackFormatter<Config_TowerWaveReward>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_TowerWaveReward? value)
            {
                Config_TowerWaveReward.Serialize(ref writer, ref value);
            }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_TowerWaveReward? value)
            {
                Config_TowerWaveReward.Deserialize(ref reader, ref value);
            }
        }
    }
}
