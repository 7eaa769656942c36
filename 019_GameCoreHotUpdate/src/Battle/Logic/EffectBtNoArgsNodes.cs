using System.Runtime.CompilerServices;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 节点1：按 Item.Config 配置打开物品包
    /// EffectArg : 无需参数
    /// </summary>
    [MemoryPackable]
    public partial class AE_OpenItemPackageByConfig : BtNode
    {
        // ==================== 配置参数 ====================

        /// <summary>
        /// 是否延迟Pop（脱离BT懒加载阶段）。
        /// </summary>
        public bool DeferPop = false;

        /// <summary>为 true 时，仅当堆叠归零时打开（对应 ItemConfig.MaxStackCount == 1）</summary>
        public bool OnlyOnLastUse = false;

        /// <summary>
        /// 如果玩家正处于UI战斗场景当中，则将在使用时产生垃圾转化为资源
        /// </summary>
        public bool WasteToPlayerBag = true;

        // ==================== 节点入口 ====================

        public override bool Run(EffectBtArgs args)
        {
            var context = args.CharacterContext;

            if (context.ItemData is not ItemData item)
                return false;

            if (OnlyOnLastUse && !IsFinalUse(item))
                return false;

            var player = context.CharacterAgent.Character;

            if (!PackageManager.TryPopSubPackageByItemData(item, player, DeferPop, WasteToPlayerBag))
            {
                Log.Warning($"[SampleNode(AE)]: 从物品{item.ItemConfigId}中查询不到可以弹出的子物品包");
                return false;
            }

            Log.Print($"[SampleSpec]: 打开物品包 [CharacterId={context.CharacterAgent.Character.CharacterId}]");
            return true;
        }

        /// <summary>
        /// 判断是否为该物品的最后一次使用。
        /// </summary>
        private static bool IsFinalUse(ItemData item) => item.ItemCount == 1;
    }


    /// <summary>
    /// 节点2：纸飞机
    /// EffectArg : ItemConfigId
    /// </summary>
    [MemoryPackable]
    public partial class AE_PlayPaperAirplane : BtNode
    {
        public int ItemConfigId;

        public override bool Run(EffectBtArgs args)
        {
#if UNITY_EDITOR
            this.Log("播放纸飞机...");
#endif
            return true;
        }
    }


    /// <summary>
    /// 节点2：如果体力或饱食度为0，则终止物品使用
    /// EffectArg : 无需参数
    /// </summary>
    [MemoryPackable]
    public partial class AE_BreakIfStaminaOrSatietyZero : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            return true;
        }
    }


    /// <summary>
    /// 节点3：角色使用im关闭消费者选项
    /// EffectArg : 无需参数
    /// </summary>
    [MemoryPackable]
    public partial class AE_ConsumerTurnOff : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            args.CharacterContext.CharacterAgent.Conveyor.Consumer.Off();
            return true;
        }
    }

    /// <summary>
    /// 节点4：角色使用im开启消费者选项
    /// EffectArg : 无需参数
    /// </summary>
    [MemoryPackable]
    public partial class AE_ConsumerTurnOn : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            args.CharacterContext.CharacterAgent.Conveyor.Consumer.On();
            return true;
        }
    }
}
