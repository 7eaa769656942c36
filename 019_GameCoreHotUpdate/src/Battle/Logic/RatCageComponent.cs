/*
 * Keeps a rat cage's mouse slots, with capacity, power and food rates read from
 * Module_Furnace.DtRatCageData by furniture id. OnInit has to run first: until it does,
 * MaxMouseSlots stays 0, so AddMouse always reports the cage as full. AddMouse takes a mouse card
 * out of the player's bag, or takes a server-hosted card with no bag item, and appends a
 * RatCageMouseSlot. RemoveMouse returns any leftover food to the storage bag and hands the slot
 * back to the caller. SaveGame and LoadGame share one fixed value layout, so any change to one
 * must be made in the other.
 */
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;
using UnityEngine.AI;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;
using System.Linq;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class RatCageComponent : BaseComponent
    {
        public int ElectricalFurnitureId { get; private set; }
        public int MaxMouseSlots { get; private set; }
        public float PerMousePower { get;  private set; }
        public float PerMouseFoodRate { get;  private set; }

        public float FoodConsumeCp { get; set; }

        public long ConsumeHeadInstanceId { get; set; }
        /// <summary>
        /// A static map from one item id to another, shared by every cage instance.
        /// </summary>
        public static Dictionary<int, int> LiveToCorpse = new Dictionary<int, int>(){ { 200044, 200060 } };

        // 核心模型数据：统一存储养鼠器中的小鼠列表（鼠卡对应的游戏物品数据）
        private List<RatCageMouseSlot> Mice { get; set; }  = new List<RatCageMouseSlot>();

        /// <summary>
        /// Read once, when the type is initialised, from TimeCfg.SecToGameSec.
        /// </summary>
        public static readonly float SECONDS_PER_DAY = TimeCfg.SecToGameSec;
        /// <summary>
        /// If the config is missing, this logs and returns early, so the previous properties and
        /// Mice stay as they were; on success it also resets the slot list and
        /// ConsumeHeadInstanceId.
        /// </summary>
        public void OnInit(int furID)
        {
            // 1. 读取家具配置，注入核心静态属性

            if (!Module_Furnace.DtRatCageData.TryGetValue(furID, out var furnitureConfig))
            {
                Debug.LogError($"[{furSaveID},{furID}] OnInit - 未找到家具配置数据");
                return;
            }
            else
            {

                // The exception is logged and then rethrown, so any properties assigned before the
                // failure keep their new values.
                try
                {
                    MaxMouseSlots = furnitureConfig.MaxMouseSlots;
                    PerMousePower = furnitureConfig.PerMousePower;
                    PerMouseFoodRate = furnitureConfig.PerMouseFoodRate;
                    ElectricalFurnitureId = furnitureConfig.ElectricalFurnitureId;
                    FoodConsumeCp = furnitureConfig.FoodPowerYandD;
                }
                catch (System.Exception e)
                {
                    Debug.Log($"装配养鼠器发生异常{e.Message}-{furSaveID},{furID} OnInit - 未找到家具配置数据");
                    throw;
                }

            }

          
            // This replaces the list, so calling OnInit again drops every mouse already in the
            // cage.
            Mice = new List<RatCageMouseSlot>();
            // 3. 初始化基础状态
            ConsumeHeadInstanceId = 0L;
        }
        

        /// <summary>
        /// 添加小鼠：从玩家背包移动物品到养鼠器
        /// </summary>
        /// <returns>是否成功添加</returns>
        public bool AddMouse(int mouseCardItemId, float existingLifeSeconds, ItemSave wildGoods)
        {
            if (Mice == null) Mice = new List<RatCageMouseSlot>();

            // 1. 校验鼠卡物品ID是否合法
            if (mouseCardItemId <= 0)
            {
                Debug.LogWarning($"[{furSaveID}] AddMouse - 鼠卡物品ID无效：{mouseCardItemId}");
                return false;
            }

            // 2. 服务器托管玩法 202010-202040
            bool hostVal = hostedMouseGames.ContainsKey(mouseCardItemId);
            // A card id found in hostedMouseGames skips the bag check and the removal, and the
            // slot is created with null goods.
            if (hostVal)
            {
                Debug.LogWarning($"[{furSaveID}] AddMouse - 鼠卡已放入服务器托管游玩{mouseCardItemId}");
                wildGoods = null;
            }
            else
            {
                // 3. 获取背包单例，校验物品是否存在于玩家背包
                var bagEntity = BagHelper.GetBagEntity();
                // Presence in the bag is matched by SaveIndex, not by mouseCardItemId.
                if (bagEntity == null || bagEntity.BagList.FindIndex(s => s.SaveIndex == wildGoods.SaveIndex) == -1)
                {
                    Debug.LogWarning($"[{furSaveID}][{ElectricalFurnitureId}] AddMouse - 玩家背包中不存在鼠卡物品，物品ID：{mouseCardItemId}");
                    return false;
                }
            }

            // 5. 校验养鼠器槽位是否已满
            if (Mice.Count >= MaxMouseSlots)
            {
                Debug.LogWarning($"[{furSaveID}][{ElectricalFurnitureId}] AddMouse - 养鼠器槽位已满，最大槽位：{MaxMouseSlots}");
                return false;
            }

            // 6. 从背包移除鼠卡物品（原逻辑移动，非复制，原子性保证）

            if (wildGoods != null && !BagHelper.RemoveBagItemBySaveIndexDesktop(wildGoods.SaveIndex))
            {
                Debug.LogError($"[{furSaveID}] AddMouse - 从背包移除鼠卡物品失败，物品ID：{mouseCardItemId}");
                return false;
            }

            // 8. 创建小鼠数据实体，添加到养鼠器
            var newMouse = new RatCageMouseSlot(mouseCardItemId, furSaveID, hostVal,
                existingLifeSeconds, CResourceType.Rat, wildGoods);

            // The capacity check runs before the bag removal, so a full cage never uses up the
            // card, and a failed removal leaves both the bag and the cage unchanged.
            Mice.Add(newMouse);
            AudioManager.Instance.Play3DEvent("event:/Item/Rat/pickup_rat_ping",
                            this.transform.position);
            Debug.Log($"[{furSaveID}][{ElectricalFurnitureId}]- 成功添加小鼠，鼠卡ID：{mouseCardItemId}，当前数量：{Mice.Count}/{MaxMouseSlots}");
            return true;
        }

        /// <summary>
        /// 移除小鼠：手动将指定小鼠返还玩家背包（非死亡场景）
        /// </summary>
        public RatCageMouseSlot? RemoveMouse(int slotIndex)
        {
            // 1. 校验槽位索引合法性
            if (Mice == null || slotIndex < 0 || slotIndex >= Mice.Count)
            {
                Debug.LogWarning($"[{furSaveID}][{ElectricalFurnitureId}]- 添加小鼠，索引无效：{slotIndex}");
                return null;
            }

   
            // The slot is removed from Mice but returned to the caller, so the caller now decides
            // what happens to it.
            var removedMouse = Mice[slotIndex];

            // 3. 把小鼠多余的食物抽回贮藏囊
            if (removedMouse.CurConsumeTime>0)
            {
                // CurConsumeTime is refunded as an item count: for example, 3 means three
                // ConsumeItemId items are added and the same pair is shown in a toast.
                CmdPlayerInteractHelper.Bag_StorageBag_ItemCountChnage_Request(Eum_DeltaType.eAdd, removedMouse.ConsumeItemId, removedMouse.CurConsumeTime);
                ToastManager.ShowItemGenerationToast(new System.Tuple<int, int>(removedMouse.ConsumeItemId, removedMouse.CurConsumeTime));
            }

            // 4. 从养鼠器中移除小鼠
            Mice.RemoveAt(slotIndex);


            return removedMouse;
        }

        /// <summary>
        /// This returns the live list, not a copy, so changes made by the caller change the cage
        /// directly.
        /// </summary>
        public List<RatCageMouseSlot> GetMice()
        {
            return Mice;
        }

        // 额外工具方法：获取当前小鼠数量
        public bool IsFull()
        {
            // With MaxMouseSlots 4 and four slots filled this returns true; before OnInit it
            // returns true even when the cage is empty.
            return Mice.Count >= MaxMouseSlots;
        }

        public int AliveMouseCount()
        {
            // A null list counts as zero living mice.
            return Mice?.FindAll(l=> l.IsAlive()).Count ?? 0;
        }

        /// <summary>
        /// This returns true if at least one slot reports IsAlive, and scans every slot without
        /// stopping early.
        /// </summary>
        public bool HasAliveMouse()
        {
            //[子循环体优化 + continue]
            bool hasaliveMouse = false;
            foreach (var mouse in Mice)
            {
                if (!mouse.IsAlive())
                {
                    continue;
                }
                else
                {
                    hasaliveMouse = true;
                }
            }
            return hasaliveMouse;
        }


        /// <summary>
        /// 存档
        /// </summary>
        /// <param name="agentSave"></param>
        public virtual void SaveGame(AgentSave agentSave)
        {
            // Layout: five config values at indices 0–4, one saved string per mouse, then the
            // mouse count, then ConsumeHeadInstanceId; two mice give nine entries.
            CompSave compSave = new CompSave(GetType().Name);
            compSave.ValueList.Add(ElectricalFurnitureId);
            compSave.ValueList.Add(MaxMouseSlots);
            compSave.ValueList.Add(PerMousePower);
            compSave.ValueList.Add(PerMouseFoodRate);
            compSave.ValueList.Add(FoodConsumeCp);
            // 保存小鼠数据
            int mouseCount = Mice != null ? Mice.Count : 0;
            for (int i = 0; i < mouseCount; i++)
            {
                var mouse = Mice[i];
                compSave.ValueList.Add(mouse.Save());
            }
            compSave.ValueList.Add(mouseCount);
            compSave.ValueList.Add(ConsumeHeadInstanceId);
            agentSave.comps.Add(compSave);
        }

        /// <summary>
        /// 读取
        /// </summary>
        /// <param name="agentSave"></param>
        public virtual void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
        {
            // The entry is found by runtime type name; if none exists, every field keeps its
            // current value.
            CompSave compSave = agentSave.comps.Find(l => l.CompName == GetType().Name);
            if (compSave == null) return;

            int i = 0;
            ElectricalFurnitureId               = compSave.ValueList[i++].Parse<int>();
            MaxMouseSlots               = compSave.ValueList[i++].Parse<int>();
            PerMousePower                            = compSave.ValueList[i++].Parse<float>();
            PerMouseFoodRate                   = compSave.ValueList[i++].Parse<float>();
            FoodConsumeCp                   = compSave.ValueList[i++].Parse<float>();

            // Mouse entries have variable length, so the count is read from the second-to-last
            // entry; with nine entries, the count is at index 7 and the mice are at indices 5 and
            // 6.
            int mouseCount = compSave.ValueList[compSave.ValueList.Count - 2].Parse<int>();
            Mice = new List<RatCageMouseSlot>();
            // 读取小鼠数据
            for (int j = 0; j < mouseCount; j++)
            {
                var mouseSave = compSave.ValueList[i++].ToString();
                // Each slot is rebuilt with this component's furSaveID, not one taken from the
                // save.
                RatCageMouseSlot mouse = RatCageMouseSlot.New(mouseSave, furSaveID);
                Mice.Add(mouse);
            }
            // The last entry is always ConsumeHeadInstanceId, whatever the number of mice.
            ConsumeHeadInstanceId = compSave.ValueList[compSave.ValueList.Count - 1].Parse<long>();
        }

        /// <summary>
        /// Only the base teardown runs here; Mice is neither cleared nor saved.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }

    }
}
