/*
 * Keeps a generator's fuel slots and turns their burn values into remaining run time. OnInit reads
 * the slot count and fuel rate from the electrical table entry (defaulting to 5 slots and rate 1),
 * adds any talent bonus, and fills the list with empty slots. AddFuel fills an empty slot and
 * switches the owner's model, while RemoveFuel swaps in a fresh empty slot. SaveGame stores only
 * item-filled slots, and LoadGame puts them back first and then pads with empty slots, so slot
 * positions are compacted across a save and load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class GeneratorFuelComponent : BaseComponent
    {
        public int ElectricalFurnitureId { get; private set; }
        public int BaseFuelSlots { get; private set; }
        /// <summary>
        /// Recomputed on every read from the current player's talents, so it can differ from
        /// FuelSlots.Count, which is only sized in OnInit and LoadGame; for example, 5 base slots
        /// plus the 2-slot bonus gives 7.
        /// </summary>
        public int MaxFuelSlots => BaseFuelSlots + GetFuelSlotBonus();
        public float FuelRate { get; private set; }
        public bool AutoStartEnabled { get; private set; }
        public float AutoStartThreshold { get; private set; }

        private List<GeneratorFuelSlot> FuelSlots { get; set; } = new List<GeneratorFuelSlot>();

        /// <summary>
        /// Each unit of burn value lasts this many game seconds; a total burn value of 10 gives 72
        /// seconds.
        /// </summary>
        private const float GAME_SECONDS_PER_TICK = 7.2f;
        public const float DEFAULT_AUTO_START_THRESHOLD = 3f;
        public const float MIN_AUTO_START_THRESHOLD = 0.1f;
        public const float MAX_AUTO_START_THRESHOLD = 0.9f;

        public void OnInit(int entryElectricalFurnitureId)
        {
            ElectricalFurnitureId = entryElectricalFurnitureId;

            // 读取油箱格子数
            var electricalEntry = TableManager.GetElectricalEntry(entryElectricalFurnitureId);
            int baseFuelSlots = electricalEntry?.FuelSlots ?? 5;
            BaseFuelSlots = baseFuelSlots;

            // 读取发电速率
            FuelRate = electricalEntry?.FuelRate ?? 1f;

            // Auto-start is off after init, and NormalizeThreshold clamps the default of 3 down to
            // 0.9.
            SetAutoStart(false, DEFAULT_AUTO_START_THRESHOLD);

            // 初始化格子
            FuelSlots = new List<GeneratorFuelSlot>();
            for (int i = 0; i < MaxFuelSlots; i++)
            {
                FuelSlots.Add(new GeneratorFuelSlot());
            }
        }

        public void SetAutoStart(bool enabled, float thresholdPercent)
        {
            AutoStartEnabled = enabled;
            AutoStartThreshold = NormalizeThreshold(thresholdPercent);
        }

        private static float NormalizeThreshold(float thresholdPercent)
        {
            // Clamps into the range 0.1 to 0.9; for example, 0.05 becomes 0.1 and 3 becomes 0.9.
            return Mathf.Max(MIN_AUTO_START_THRESHOLD, Mathf.Min(MAX_AUTO_START_THRESHOLD, thresholdPercent));
        }

        /// <summary>
        /// 获取格子加成（手册馆员天赋：+2格）
        /// </summary>
        private static int GetFuelSlotBonus()
        {
            int bonus = 0;
            // The bonus comes from the player's agent, not from this generator, and a missing
            // agent or talent list gives no bonus.
            var agent = LegionManager.Instance.PlayerAgent?.CurrentAgent;
            if (agent?.player_talent_list != null && agent.player_talent_list.Contains(GameConst.Player_MannualLibrarian))
            {
                bonus += 2;
            }
            return bonus;
        }

        /// <summary>
        /// 获取格子列表（供外部访问）
        /// </summary>
        public List<GeneratorFuelSlot> GetFuelSlots() => FuelSlots;

        /// <summary>
        /// 尝试添加燃料（物品存档方式）
        /// </summary>
        public bool AddFuel(int slotIndex, int furnitureID, int inventoryItemID, int itemsInstanceID, ItemSave itemSave)
        {
            // Bounds are checked against the list's actual length, not against MaxFuelSlots.
            if (slotIndex < 0 || slotIndex >= FuelSlots.Count)
            {
                return false;
            }

            GeneratorFuelSlot fuelSlot = FuelSlots[slotIndex];
            if (fuelSlot.Form != GeneratorFuelSlot.FuelForm.Empty)
            {
                return false;
            }

            fuelSlot.SetItem(furnitureID, inventoryItemID, itemsInstanceID, itemSave);

            // 触发体素碰撞盒变化
            OperateModelController.SwitchModel(Owner);

            return true;
        }

        public GeneratorFuelSlot RemoveFuel(int slotIndex)
        {
            GeneratorFuelSlot removed = FuelSlots[slotIndex];
            // A new slot replaces the old one rather than clearing it in place, so the returned
            // instance keeps its fuel data for the caller.
            FuelSlots[slotIndex] = new GeneratorFuelSlot();
            return removed;
        }

        #region 状态属性

        public bool IsFull() => FuelSlots.All(s => s.Form != GeneratorFuelSlot.FuelForm.Empty);

        public bool HasFuel() => GetTotalRemainingBurnValue() > 0f;

        public float GetTotalRemainingBurnValue()
        {
            float total = 0f;
            foreach (var slot in FuelSlots)
            {
                float bv = slot.BurnValue;
                if (bv == 0f)
                {
                    continue;
                }

                total += bv;
            }
            return total;
        }

        public float GetRemainingGameSeconds()
        {
            return GetTotalRemainingBurnValue() * GAME_SECONDS_PER_TICK;
        }

        #endregion

        #region 序列化

        public virtual void SaveGame(AgentSave agentSave)
        {
            // With no base slots, an empty list is saved even if the talent bonus added slots;
            // otherwise only FuelItem slots are kept, so empty slots and their positions are lost.
            if (BaseFuelSlots > 0)
            {
                agentSave.GeneratorFuelSlots = FuelSlots
                    .Where(s => s.Form == GeneratorFuelSlot.FuelForm.FuelItem)
                    .Select(s => new GeneratorFuelSlotSave
                    {
                        FuelItemID = s.FuelItemID!,
                        BurnValue = s.BurnValue
                    })
                    .ToList();
            }
            else
            {
                agentSave.GeneratorFuelSlots = new List<GeneratorFuelSlotSave>();
            }
        }

        public virtual void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
        {
            // After loading, the list holds the saved fuel slots, in saved order, followed by empty
            // slots up to MaxFuelSlots.
            FuelSlots.Clear();

            if (agentSave.GeneratorFuelSlots != null)
            {
                foreach (var fuelSave in agentSave.GeneratorFuelSlots)
                {
                    var slot = new GeneratorFuelSlot();
                    slot.Form = GeneratorFuelSlot.FuelForm.FuelItem;
                    slot.FuelItemID = fuelSave.FuelItemID;
                    slot.BurnValue = fuelSave.BurnValue;
                    FuelSlots.Add(slot);
                }
            }

            // If more slots were saved than MaxFuelSlots now allows, for example after losing the
            // talent, nothing is trimmed and the list stays longer.
            while (FuelSlots.Count < MaxFuelSlots)
            {
                FuelSlots.Add(new GeneratorFuelSlot());
            }
        }

        #endregion

        public override void OnDestroy()
        {
            // Unregisters first, so the manager no longer reaches this component once its slots
            // are cleared.
            GeneratorManager.Instance.UnregisterGenerator(this);
            FuelSlots.Clear();
        }
    }
}
