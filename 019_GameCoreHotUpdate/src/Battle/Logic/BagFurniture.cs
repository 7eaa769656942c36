/*
 * Represents a piece of furniture in the battle bag and decides which action buttons the current
 * selection may show. BuildBtnDataList is the core: it reads the role pawn's location state and
 * the current bag item, then asks IsFurnitureFuncVisible and IsChapterConditionMet for each
 * candidate action. Each button that qualifies is made by BuildSingleBtnData, which applies
 * discounts and price rules. Alt-selection is a separate flag set by TryAltSelect and cleared by
 * AltDeselect, and GetValidStoryId resolves a story from the role pawn's valid chapters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using HashSet = Il2CppSystem.Collections.Generic.HashSet<int>;

namespace GameCore.HotUpdate.Battle.Logic;

public class BagFurniture : BaseAgent
{
    public int FurnitureConfigId { get; private set; }
    public int MapConfigId { get; private set; }
    public bool IsSelected { get; private set; }
    public bool IsAltSelected { get; set; }
    public int ChapterId { get; private set; }
    public bool IsShow { get; private set; }
    public bool IsDoorBox { get; private set; }
    public int DoorBoxIndex { get; private set; }

    /// <summary>
    /// Static, so shared by every instance; it starts at -1.
    /// </summary>
    public static int TemplateConfigId = -1;

    public override void OnCreate()
    {
        base.OnCreate();
    }

    protected override void OnModelCompleted(TransformComponent transformComponent, Transform transform)
    {
        base.OnModelCompleted(transformComponent, transform);
    }

    public override void OnEventRegister(EventDispatcher dispatcher)
    {
        base.OnEventRegister(dispatcher);
    }

    private void OnShowName()
    {
    }

    private void OnCloseName()
    {
    }

    private void OnTestHit()
    {
    }

    public bool TryAltSelect()
    {
        // Alt-selection is refused while the furniture is active or while IsShow is false; the
        // flag is left unchanged in that case.
        if (IsActive() == true || IsShow == false)
        {
            return false;
        }

        IsAltSelected = true;
        return true;
    }

    public bool AltDeselect()
    {
        // Reports whether the flag was set before clearing it, so a caller can tell whether
        // anything was actually deselected.
        bool result = IsAltSelected == true;
        IsAltSelected = false;
        return result;
    }

    public override void OnSelectModel()
    {
        base.OnSelectModel();
    }

    public int GetValidStoryId()
    {
        var battleRolePawn = BattlePawn.GetBattleRolePawn();
        if (battleRolePawn == null)
        {
            return 0;
        }

        // Walks the chapters in order and returns the first positive story id. For example, if the
        // first chapter maps to story 0 and the second to story 3, the result is 3. An empty
        // array, or no positive story, gives 0.
        long[] validChapterId = battleRolePawn.ValidChapterId;
        int result;
        foreach (var chapterId in validChapterId)
        {
            var storyAndChapterId = BattlePawn.GetStoryAndChapterId(chapterId);
            result = storyAndChapterId.Item1;
            if (result > 0)
            {
                return result;
            }
        }

        return 0;
    }

    public void ProcessSelect(long rootInstanceId, Vector3 rootWorldPosition, long assemblyRootInstanceId, Vector3 assemblyRootWorldPosition, Quaternion PlaneRotation)
    {
    }

    /// <summary>
    /// 基于章节、类型、条件构建按钮数据列表，统一展示规则
    /// </summary>
    private Il2CppSystem.Collections.Generic.List<BattleSelectBtnData> BuildBtnDataList(HashSet requiredActionIds = null)
    {
        var battleRolePawn = BattlePawn.GetBattleRolePawn();
        if (battleRolePawn == null)
        {
            // Null, unlike the empty list returned below, means there is no role pawn at all.
            return null;
        }

        var result = new Il2CppSystem.Collections.Generic.List<BattleSelectBtnData>();

        // 如果是道具替换，则只显示替换按钮
        if (requiredActionIds?.Contains(FurnitureBtnEnum.ItemReplace.ToInt()) == true)
        {
            // A requested ItemReplace wins over every other rule, including location state and
            // whether a bag item is current.
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.ItemReplace.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            return result;
        }

        // Every branch below reads the current bag item, so with none there is nothing to offer.
        if (BagAct.GetCurItem() == null)
        {
            return result;
        }

        if (battleRolePawn.LocationState == LocationState.InShop)
        {
            // Furniture whose config allows support is checked against SupportCost rather than
            // Buy; a missing config counts as Buy.
            var isSupport = DBBattleFurnitureList.TryGetValue(FurnitureConfigId, out var config) && config.isCanSupport;
            var r = BattlePawn.IsFurnitureFuncVisible(ChapterId, isSupport == true ? WorldStateType.SupportCost : WorldStateType.Buy);

            if (r.IsVisible == true && r.ValueAny == true)
            {
                result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.Buy.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            }

            return result;
        }

        // Outside the shop, the rules below apply only in the InDisaster state; any other state
        // gets an empty list.
        if (battleRolePawn.LocationState != LocationState.InDisaster)
        {
            return result;
        }

        // Deactivate and AssemblyGoExternal also short-circuit, but only in InDisaster, and
        // Deactivate is checked first if both are requested.
        if (requiredActionIds?.Contains(FurnitureBtnEnum.Deactivate.ToInt()) == true)
        {
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.Deactivate.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            return result;
        }

        if (requiredActionIds?.Contains(FurnitureBtnEnum.AssemblyGoExternal.ToInt()) == true)
        {
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.AssemblyGoExternal.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            return result;
        }

        // 根据优先级顺序处理按钮
        // 固定优先级: 替换(Replace) → 激活(Activate) → 解除绑定(Unbind) → 操作组件(OperateComponent) → 道具按钮(ItemReplace) → 放置外部(GoExternal)

        // === 第一优先级: 替换按钮(Replace) ===
        var covered = BagAct.GetCurItem().ParentAgentList.Count > 0 && BagAct.GetCurItem().ParentAgentList[0] != Model.Instance;
        // When the current item is covered, Replace is the only candidate, and the method returns
        // even if Replace fails its checks. The remaining buttons are not exclusive: each one that
        // passes is appended in the order written.
        if (covered == true)
        {
            var r2 = IsFurnitureFuncVisible(ChapterId, WorldStateType.Replace);
            if (IsActive() == true && IsChapterConditionMet(ChapterId, WorldStateType.Replace) && r2 == true)
            {
                result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.Replace.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            }

            return result;
        }

        // === 第二优先级: 激活按钮(Activate) ===
        if (IsActive() == false)
        {
            // An inactive piece gets Activate when the chapter's selected-phase flag is set;
            // otherwise TransferUnlock is offered only in active mode.
            if (IsChapterConditionMet(ChapterId, WorldStateType.Activate) == true)
            {
                result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.Activate.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            }
            else if (BattlePawn.IsActiveMode() == true)
            {
                result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.TransferUnlock.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
            }
        }

        // === 第三优先级: 解除绑定按钮(Unbind) ===
        var r3 = IsFurnitureFuncVisible(ChapterId, WorldStateType.Unbind);
        if (IsActive() == true && IsChapterConditionMet(ChapterId, WorldStateType.Unbind) == true && r3 == true)
        {
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.Unbind.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
        }

        // === 第四优先级: 操作组件(OperateComponent) ===
        var r4 = IsFurnitureFuncVisible(ChapterId, WorldStateType.OperateComponent);
        // OperateComponent also needs this config id in the database's list of operable furniture,
        // beyond the checks shared with the other actions.
        var canOperateComponent = DB.GetCanOperateComponentFurnitureList().Contains(FurnitureConfigId);
        if (IsActive() == true && IsChapterConditionMet(ChapterId, WorldStateType.OperateComponent) == true && canOperateComponent == true && r4 == true)
        {
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.OperateComponent.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
        }

        // === 第五优先级: 道具按钮(ItemReplace) ===
        var r5 = IsFurnitureFuncVisible(ChapterId, WorldStateType.ItemReplace);
        if (IsActive() == true && IsChapterConditionMet(ChapterId, WorldStateType.ItemReplace) == true && r5 == true)
        {
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.ItemReplace.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
        }

        // === 第六优先级: 放置外部(GoExternal) ===
        var r6 = IsFurnitureFuncVisible(ChapterId, WorldStateType.GoExternal);
        // GoExternal depends only on the root entity's container being an expansion-region
        // SubAssemblyContainerList plus visibility, not on IsActive or the chapter condition.
        if (BattlePawn.Instance.GetEntity(RootInstanceId)["Container"] is SubAssemblyContainerList { IsExpansionRegion: true } && r6 == true)
        {
            result.Add(BuildSingleBtnData(ChapterId, FurnitureBtnEnum.GoExternal.ToInt(), BattlePawn.GetNextBuyCost(ChapterId)));
        }

        // === 处理特殊按钮(断开-Dismantle) ===
        if (IsActive() == true)
        {
            // If the item's container path has more than one entry, the item's own chapter is
            // used, falling back to ChapterId when that is null. With a path count of 1 or 0,
            // ChapterId is used directly.
            var anyChapterId = BagAct.GetCurItem()?.MapContainerPath?.Count > 1 ? BagAct.GetCurItem()?.GetAnyChapterId() ?? ChapterId : ChapterId;
            var r7 = IsFurnitureFuncVisible(anyChapterId, WorldStateType.Dismantle);
            if (IsChapterConditionMet(anyChapterId, WorldStateType.Dismantle) == true && r7 == true)
            {
                result.Add(BuildSingleBtnData(anyChapterId, FurnitureBtnEnum.Dismantle.ToInt(), BattlePawn.GetNextBuyCost(anyChapterId)));
            }
        }

        return result;
    }

    /// <summary>
    /// 检查指定行为类型是否可见
    /// </summary>
    private bool IsFurnitureFuncVisible(int chapterId, WorldStateType type)
    {
        // A chapter with resource group 0 hides every action before BattlePawn is consulted.
        var resourceGroupId = DBChapter.Get(chapterId).resourceGroup;
        if (resourceGroupId == 0)
        {
            return false;
        }

        var r = BattlePawn.IsFurnitureFuncVisible(chapterId, type);
        // Both flags must be true. The shop branch above runs the same two-flag test inline but
        // skips the resource-group check.
        return r.IsVisible == true && r.ValueAny == true;
    }

    /// <summary>
    /// 检查章节条件是否满足
    /// </summary>
    private bool IsChapterConditionMet(int chapterId, WorldStateType type)
    {
        if (DBBattleChapterList.TryGetValue(chapterId, out var config) == false)
        {
            return false;
        }

        // Only Activate reads fittingPhaseSelected; every other action type, including Dismantle
        // and Replace, reads fittingPhaseUnselected. A chapter missing from the table fails all of
        // them.
        switch (type)
        {
            case WorldStateType.Activate:
                return config.fittingPhaseSelected == true;

            default:
                return config.fittingPhaseUnselected == true;
        }
    }

    /// <summary>
    /// 创建单个按钮 data
    /// </summary>
    private BattleSelectBtnData BuildSingleBtnData(int chapterId, int actionId, int priceOrType)
    {
        // The discount applies only when the ratio is positive, and only to Activate,
        // TransferUnlock and Buy; other actions keep the cost they were given.
        var r8 = GetFurnitureBuyDiscountRatio();
        if (r8 > 0)
        {
            switch ((FurnitureBtnEnum)actionId)
            {
                case FurnitureBtnEnum.Activate:
                case FurnitureBtnEnum.TransferUnlock:
                case FurnitureBtnEnum.Buy:
                    priceOrType = GetDiscountedFurniturePrice(priceOrType);
                    break;
            }
        }

        // Replace and ItemReplace always carry 0 in the last field, so any cost passed for them is
        // dropped.
        switch ((FurnitureBtnEnum)actionId)
        {
            case FurnitureBtnEnum.Replace:
            case FurnitureBtnEnum.ItemReplace:
                return new BattleSelectBtnData(actionId, 8, MapConfigId, chapterId, 0);
        }

        return new BattleSelectBtnData(actionId, 8, MapConfigId, chapterId, priceOrType);
    }

    public void SetVisible(bool status, int stayPool)
    {
    }
}
