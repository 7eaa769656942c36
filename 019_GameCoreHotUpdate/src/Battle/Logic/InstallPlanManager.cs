/*
 * Tracks the renovation-plan selection: a bag item waiting to be installed and its chosen node, or
 * a placed piece waiting to be moved and its target node, with dictionaries of targets already
 * sent but not yet confirmed. UI actions arrive as events bound in OnEventRegister, and each
 * handler sets or clears these fields; OnSelectBuildingPos then gives a clicked node to the
 * install selection first, otherwise to the move selection. Slot occupancy is rebuilt from the
 * live, non-relocated furniture and broadcast to the UI. Debug handlers install or remove
 * furniture locally without a server round trip, and private checks compare slot family, series
 * and room masks and choose the put-action id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 安装计划管理器
    /// 负责装修规划模块的核心业务逻辑处理
    /// </summary>
    public partial class InstallPlanManager : BaseEntity
    {
        // 待安装的家具包物ID
        public long PendingBagFurnitureId { get; private set; } = 0;

        // 目标家具坐标名称
        public string InstallNodeName { get; private set; } = null;

        /// <summary>
        /// 已发送安装指令但服务器尚未确认的家具，防止规划模式内重复发送 Install 指令
        /// key: furnitureId, value: nodeName
        /// </summary>
        public Dictionary<long, string> PendingInstallTargets = new Dictionary<long, string>();

        // 待迁移家具ID
        public long PendingMoveFurnitureId { get; private set; } = 0;
        // 迁移目标坐标名称
        public string MoveTargetNodeName { get; private set; } = null;

        /// <summary>
        /// 已发送迁移指令但服务器尚未确认的家具，防止规划模式内重复发送 MoveFurniture 指令
        /// key: furnitureId, value: targetNodeName
        /// </summary>
        public Dictionary<long, string> PendingMoveTargets = new Dictionary<long, string>();

        /// <summary>
        /// Binds ten battle events to their handlers; none of the handlers below receive anything
        /// until this has been called with the battle's dispatcher.
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
            dispatcher.Register(BattleEvent.SetPendingBagFurnitureItem, new GameEventHandler<long, int>(OnSetPendingBagFurnitureItem));
            dispatcher.Register(BattleEvent.QueryInstallStartBlocked, new GameEventHandler<Action<bool>>(OnQueryInstallStartBlocked));
            dispatcher.Register(BattleEvent.SetPendingInstallBag, new GameEventHandler<long>(OnSetPendingInstallBag));
            dispatcher.Register(BattleEvent.SetPendingMoveFurniture, new GameEventHandler<long>(OnSetPendingMoveFurniture));
            dispatcher.Register(BattleEvent.RequestSlotOccupancy, new GameEventHandler(OnRequestSlotOccupancy));
            dispatcher.Register(BattleEvent.SelectBuildingPos, new GameEventHandler<string, Vector3>(OnSelectBuildingPos));
            dispatcher.Register(BattleEvent.CommitInstallTarget, new GameEventHandler<long, string>(OnCommitInstallTarget));
            dispatcher.Register(BattleEvent.ExitRenovatePlanMode, new GameEventHandler(OnExitPlanMode));
            dispatcher.Register(BattleEvent.GmFreeBuildInstall, new GameEventHandler<string, int>(OnGmFreeBuildInstall));
            dispatcher.Register(BattleEvent.GmInstantRemove, new GameEventHandler<long>(OnGmInstantRemove));
        }

        /// <summary>
        /// 处理背包家具Icon点击 - 记录待安装的背包家具ID
        /// </summary>
        private void OnSetPendingInstallBag(long id)
        {
            // Hands the install map and this id to BattleTargetLock before the id becomes the
            // pending bag item again, so any earlier reservation entry for the same id is handled
            // first.
            BattleTargetLock.RevokePendingReservationForEntity(PendingInstallTargets, id);
            // Choosing a bag item wipes every move field and the old install node, so after this
            // only the install branch of OnSelectBuildingPos can fire until a move is picked.
            PendingBagFurnitureId = id;
            InstallNodeName = null; // 清空上次的坐标名
            PendingMoveFurnitureId = 0; // 清空上次的迁移家具
            MoveTargetNodeName = null; // 清空迁移目标坐标
        }

        /// <summary>
        /// 处理背包家具坐标调整 - 记录装修Icon点击的家具ID（RenovateIcon 隙间使用）
        /// </summary>
        private void OnSetPendingBagFurnitureItem(long itemId, int type)
        {
            // Mirrors OnSetPendingInstallBag but works on the move map and the move id; the type
            // argument is not read here.
            BattleTargetLock.RevokePendingReservationForEntity(PendingMoveTargets, itemId);
            PendingMoveFurnitureId = itemId;
            // Clearing the bag id matters because OnSelectBuildingPos checks it first; left
            // non-zero, the next node click would become an install target instead of a move
            // target.
            PendingBagFurnitureId = 0; // 清空背包安装标记
            InstallNodeName = null;
            MoveTargetNodeName = null; // 清空迁移目的坐标
        }

        /// <summary>
        /// 处理待迁移家具设置 - 记录当前待迁移的家具ID
        /// </summary>
        private void OnSetPendingMoveFurniture(long id)
        {
            // This releases from the move map, like the other move entry. Bag and node fields
            // are left as they are, so a pending bag install stays in force and still wins in
            // OnSelectBuildingPos.
            BattleTargetLock.RevokePendingReservationForEntity(PendingMoveTargets, id);
            PendingMoveFurnitureId = id;
        }

        /// <summary>
        /// Clears only the install selection, the same two fields as ClearInstallData; move fields
        /// and both pending-target dictionaries keep their values across leaving plan mode.
        /// </summary>
        private void OnExitPlanMode()
        {
            PendingBagFurnitureId = 0;
            InstallNodeName = null;
        }

        /// <summary>
        /// 处理请求装修槽位占用数据事件
        /// </summary>
        private void OnRequestSlotOccupancy()
        {
            // node name → item id of the first occupying piece found on it, node name → that
            // node's family id, and the nodes whose slot config allows orientation; all three are
            // handed to the UI in one event.
            var occupantMap = new Dictionary<string, long>();
            var familyMap = new Dictionary<string, int>();
            var orientableSet = new HashSet<string>();
            // Relocated furniture is filtered out, so pieces already being moved do not count as
            // occupying their old node.
            var planFurnitures = GameInstance.GetEntityList<Furniture>(furniture => furniture != null && !furniture.IsRelocated);

            // === 遍历所有家具构建占用映射 ===
            for (int i = 0; i < planFurnitures.Count; i++)
            {
                var furniture = planFurnitures[i];
                // A piece with no config contributes neither occupancy nor orientation.
                if (furniture?.FurnitureConfig == null)
                {
                    continue;
                }

                // 记录占用关系 - 说明此坐标被此家具占用
                var nodeName = furniture.GetFurnitureNodeName();
                // Only occupy-type pieces fill the two maps; other pieces can still mark their
                // node as orientable below.
                if (furniture.IsOccupyType())
                {
                    // First piece wins: if ids 5 and then 9 both occupy "A", occupantMap["A"]
                    // stays 5 and familyMap["A"] keeps piece 5's family.
                    if (!occupantMap.ContainsKey(nodeName))
                    {
                        occupantMap[nodeName] = furniture.ItemId;
                    }
                    int newFamilyId = furniture.FurnitureConfig.FamilyId;
                    if (!familyMap.ContainsKey(nodeName))
                    {
                        familyMap[nodeName] = newFamilyId;
                    }
                }
                // 记录可转向坐标
                var slotConfig = GetSlotConfig(nodeName);
                if (slotConfig != null && slotConfig.IsOrientation)
                {
                    orientableSet.Add(nodeName);
                }
            }

            // 发布 MainEvent，UI 统一分发到 Icon / Slot2024
            MainEvent.InstallSlotOccupancyChanged?.Invoke(occupantMap, familyMap, orientableSet);
        }

        /// <summary>
        /// 处理选择建筑坐标事件 - 记录选中的装修坐标
        /// </summary>
        private void OnSelectBuildingPos(string nodeName, Vector3 aimPos)
        {
            // While IsInstallInProgress reports true, clicks are dropped and neither the install
            // node nor the move target changes.
            if (IsInstallInProgress())
            {
                return;
            }
            // Install is tested before move, so if both ids are non-zero
            // (OnSetPendingMoveFurniture leaves the bag id alone) the node becomes the install
            // target.
            if (PendingBagFurnitureId > 0)
            {
                // A rejected click returns without touching InstallNodeName, so any earlier node
                // choice stays in place.
                if (IsNodeReservedByPending(nodeName))
                {
                    return;
                }
                // 多重防重：字段 + 后台共享单例（双保险）
                var pendingLock = BattleTargetLock.InstallPlan;
                // A node already sent for install is refused if it appears either in this
                // manager's own map values or in the shared InstallPlan lock.
                if (PendingInstallTargets!.ContainsValue(nodeName) ||
                    pendingLock.ContainsTarget(nodeName))
                {
                    return;
                }
                // Only records the choice; nothing is sent to the server here.
                InstallNodeName = nodeName;
            }
            else if (PendingMoveFurnitureId > 0)
            {
                // The move branch checks only IsNodeReservedByPending, not the move dictionaries.
                if (IsNodeReservedByPending(nodeName))
                {
                    return;
                }
                // 设置迁移目标坐标
                MoveTargetNodeName = nodeName;
            }
        }

        /// <summary>
        /// With no install node chosen the slot config stays null, which limits the result to the
        /// plain or newbie put action.
        /// </summary>
        private int GetInstallActionId()
        {
            Config_Slot? slotConfig = null;
            if (!string.IsNullOrEmpty(InstallNodeName))
            {
                slotConfig = GetSlotConfig(InstallNodeName);
            }
            return GetInstallActionIdForConfig(slotConfig);
        }

        /// <summary>
        /// 获取当前槽位有形象有碰撞的占据家具，用于规划模式 UI 统计
        /// </summary>
        private Furniture GetOccupyingVisibleFurniture(string nodeName)
        {
            // Same filter as the occupancy scan; returns the first occupy-type piece on the node
            // (exact, case-sensitive match) that has both an appearance and a collider, or null.
            var planFurnitures = GameInstance.GetEntityList<Furniture>(furniture => furniture != null && !furniture.IsRelocated);
            for (int i = 0; i < planFurnitures.Count; i++)
            {
                var furniture = planFurnitures[i];
                if (furniture?.FurnitureConfig == null || !furniture.IsOccupyType())
                {
                    continue;
                }
                if (!string.Equals(furniture.GetFurnitureNodeName(), nodeName, StringComparison.Ordinal))
                {
                    continue;
                }
                // A flag equal to 1 means the piece lacks that feature, so such pieces are not
                // counted as visible occupants.
                if (furniture.FurnitureConfig.NotHasAppearance == 1 || furniture.FurnitureConfig.NotHasCollider == 1)
                {
                    continue;
                }
                return furniture;
            }
            return null;
        }

        /// <summary>
        /// [极简新增] 天工模式装家具本地调试 —— 选中坑位后，根据后端坑位表 (Slot.FamilyCall)
        /// 跳过扣背包流程，直接在本地坑位实例化一个临时占位 Furniture 用于调试。
        /// 临时家具 ItemId 由 BattleService.CreateDebugFurnitureItemId 分配，不会与
        /// 真实 ServerMessage.Id 冲突，方便日后区分本地调试 / 后端下发实例。
        /// </summary>
        private void OnGmFreeBuildInstall(string nodeName, int modelId)
        {
            // Empty node names and non-positive model ids are logged and ignored before any
            // lookup.
            if (string.IsNullOrEmpty(nodeName) || modelId <= 0)
            {
                Debug.LogWarning($"[存档显示] OnGmFreeBuildInstall 被 drop: nodeName='{nodeName}'(空={string.IsNullOrEmpty(nodeName)}), modelId={modelId}(<=0={modelId <= 0})");
                return;
            }
            try
            {
                // The furniture config comes from the battle table by model id; a missing config
                // stops the install after a warning.
                var furnitureModel = BattleEntry.Battle.BattleManager.Instance.Table;
                var furnitureConfig = furnitureModel.GetFurnitureConfig(modelId);
                // [调试-存档显示] 如果坑位匹配未通过（配置缺失/家族不匹配/房间不匹配/已占用或已锁定），原先直接 return 导致用户点击无反馈。
                // 现在把失败原因入参、判定明细打到控制台，方便诊断"为什么坑位不让装"。
                if (furnitureConfig == null)
                {
                    Debug.LogWarning($"[存档显示] OnGmFreeBuildInstall 啚: furniture config 为 null modelId={modelId}; nodeName='{nodeName}'");
                    return;
                }
                var building = BattleDrive.GetCurrentConn().BuildingModel;
                var buildingConfig = building.GetBuildingConfig(building.CurBuildingId);
                // All four checks run before deciding so the log below always reports every
                // result, not just the first failure.
                bool familyMatched    = IsSlotTypeCompatible(nodeName, GetFurnitureFamilyId(furnitureConfig));
                bool roomMatched      = IsAllowedRoomCompatible(nodeName, GetFurnitureAllowRooms(furnitureConfig), buildingConfig);
                bool positionOccupied = IsPositionOccupied(nodeName);
                bool towerLocked      = IsTowerSlotLockedByWave(nodeName);
                Debug.Log($"[存档显示] OnGmFreeBuildInstall 入参明细: nodeName='{nodeName}', modelId={modelId}, " +
                    $"consInstType={furnitureConfig.ConsInstType}, isOccupyType={global::HotUpdate.Scripts.Config.Battle.GmSlotMatchHelper.IsOccupyType(furnitureConfig)}, " +
                    $"familyMatched={familyMatched}, roomMatched={roomMatched}, " +
                    $"positionOccupied={positionOccupied}, towerLocked={towerLocked}");
                // Installs only when family and room both match, the node has no non-relocated
                // furniture and the tower slot is not locked.
                if (!familyMatched || !roomMatched || positionOccupied || towerLocked)
                {
                    Debug.LogWarning($"[存档显示] OnGmFreeBuildInstall 啚: 匹配未通过 nodeName='{nodeName}', modelId={modelId}, " +
                        $"familyMatched={familyMatched}, roomMatched={roomMatched}, positionOccupied={positionOccupied}, towerLocked={towerLocked}");
                    return;
                }
                var battleService = BattleEntry.Battle?.BattleService;
                if (battleService == null)
                {
                    Debug.LogWarning($"[存档显示] OnGmFreeBuildInstall 啚: BattleService 为 null");
                    return;
                }
                // The item id comes from CreateDebugFurnitureItemId rather than from the server.
                long tempFurnitureId = battleService.CreateDebugFurnitureItemId();
                // 拼 mp 属性: 只给转向坐标 (IsOrientation) 提供默认的 PropFlip_0;
                // 非转向坑位传空串,避免下游按 BallSlot/Meeting 配置解析 mp 值产生异常/残影。
                string mp = "";
                // Only orientation slots get the default "PropFlip_0" property string; every other
                // slot gets an empty string.
                var slotConfig = GetSlotConfig(nodeName);
                if (slotConfig != null && slotConfig.IsOrientation)
                {
                    mp = "PropFlip_0";
                }
                // 直接投递"安装成功"事件 —— FurnitureManager.OnFurnitureInstalled 会
                // 补质检等信息并真正 Instantiate 占位家具 (走后台指定美术资源/预制体),
                // 与 TestInstallFuriture 走的是同一条下游链路.
                var installData = new MessageDispatcher.CIFurnitureInstallData
                {
                    NodeName = nodeName,
                    FurnitureID = tempFurnitureId,
                    SlotMapID = modelId,
                    Mp = mp,
                };
                // Posting the installed event is what creates the piece; no bag item is spent and
                // no request goes out.
                Events.MessageDispatcher.OnFurnitureInstalled(installData, false);
                Le.Common.LeLogUtil.Log($"[GmFreeBuildInstall][天工装家具] 当前场景调试家具装配成功: nodeName={nodeName}, modelId={modelId}, fakeItemId={tempFurnitureId}, mp={mp}");
                Debug.Log($"[存档显示] OnGmFreeBuildInstall 啚ㄋ: FurnitureID={tempFurnitureId}, nodeName={nodeName}, modelId={modelId}, mp='{mp}' (已投递安装成功事件,下游负责实例化占位家具)");
                // 调试选中后退出装家具模式，不再停留
                ClearInstallData();
                Events.BattleEvent.ExitRenovatePlanMode?.Invoke();
            }
            catch (System.Exception ex)
            {
                // Any exception is logged with message and stack and swallowed; if it fires after
                // the installed event was posted, the clear and exit steps above do not run.
                Debug.LogWarning($"[存档显示] OnGmFreeBuildInstall 啚ㄦ: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// [极简新增] 天工模式下右键我的家园里的家具 Icon 直接让家具回到背包,跳过确认面板.
        /// 复刻 OnConfirmClickFurniture 的本地副作用部分（家具从坑位消失），
        /// 但省略 ConfirmInfo 展示与 TakebackReq 网络下发 —— 因为天工模式下后端不会真正扣背包。
        /// </summary>
        private void OnGmInstantRemove(long furnitureId)
        {
            // Non-positive ids are logged and ignored.
            if (furnitureId <= 0)
            {
                Debug.LogWarning($"[存档显示] OnGmInstantRemove 啚ㄥ: furnitureId={furnitureId}");
                return;
            }
            try
            {
                var battleMgr = BattleEntry.Battle.BattleManager.Instance;
                var furnitureManager = battleMgr.FurnitureManager;
                // Unknown ids are logged and ignored before any panel or camera state changes.
                var furniture = furnitureManager.GetFurniture(furnitureId);
                if (furniture == null)
                {
                    Debug.LogWarning($"[存档显示] OnGmInstantRemove 被 drop: furniture not found, furnitureId={furnitureId}");
                    return;
                }
                // 天工模式下责任链放行时 ClickType 一般为 0, 但保险起见：
                // 如果确认面板已经挂了一个等待响应的家具(OrganizePendingFurniture),要先把它复活并 Clear，
                // 避免玩家先按 F 一次再 Shift+右键时, 这条老数据残留影响下一次。
                battleMgr.ConfirmPanel?.Hide();
                // 同 OnConfirmClickFurniture 的重复整理置灰逻辑保持一致
                battleMgr.CameraManager?.SetCanFreeMove(true);
                // A piece left waiting on the confirm panel is made operational, taken out of
                // placing and detached, so it cannot affect the next action.
                if (furnitureManager.OrganizePendingFurniture != null)
                {
                    furnitureManager.OrganizePendingFurniture.IsOperational = true;
                    furnitureManager.OrganizePendingFurniture.IsPlacing = false;
                    furnitureManager.OrganizePendingFurniture = null;
                }
                // === 天工删除：模拟后端 CITakebackFurniture ConfirmType=1 "正常收回家具" 的纯前端响应 ===
                if (battleMgr.BagForm != null)
                {
                    // Puts the piece back in the bag list only when the bag form exists; the
                    // destroy and exit events still fire either way.
                    battleMgr.BagForm.RemoveItemToList(0, furnitureId);
                }
                BattleEvent.SelectedFurnitureInstantDestroy?.Invoke(furnitureId, false);
                BattleEvent.ExitRenovatePlanMode?.Invoke();
                Le.Common.LeLogUtil.Log($"[GmInstantRemove][天工模式左键收回背包] 已直接回收家具(Icon 右键). furnitureId={furnitureId}, configId={furniture.ConfigId}");
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged by message only and swallowed; steps after the failing one
                // are skipped.
                Debug.LogWarning($"[存档显示] OnGmInstantRemove 啚ㄦ: {ex.Message}");
            }
        }

        /// <summary>
        /// 获取 renovate Icon 的真实安装 actionId。
        /// </summary>
        private int GetInstallActionIdForConfig(Config_Slot? slotConfig)
        {
            // Starts from the put action and switches to the newbie put for newbie users. Outside
            // newbie, in RenovatePlan mode that is not return-home detail, it becomes PutAIO
            // whenever the slot config is non-null and either NotHasAppearance != 1 or the
            // roller/no-AIO-no-pose test holds. Example: IsOnlyGiveProperty true with
            // NotHasAppearance 1 makes both flags false, so the plain put stays; a null config
            // always keeps the put or newbie put.
            int actionId = (int)BattleEntry.enumConstant.FurnitureActionPutId;
            if (GameInstance.CurrentUserModel.NewBie)
            {
                actionId = (int)BattleEntry.enumConstant.FurnitureActionNewbiePutId;
            }
            bool isReturnHomeDetail = GameManager.GetGameInstance().IsReturnHomeDetailMode();
            bool isNormalPlanMode = GameInstance.CurrentUserModel?.SceneMode == xc.BattlePlayMode.RenovatePlan && !isReturnHomeDetail;
            // 纯 AIO 套组家具有姿态(搬运家具姿态)也不触发这里，3.0 AIO视为单件
            bool isFullRollerOrNonPoseAIO = slotConfig != null && !slotConfig.IsOnlyGiveProperty && (slotConfig!.IsOnlyPickOneRoller || (!slotConfig!.HasAIO && !slotConfig!.HasPose));
            bool isUnevenFurnitureSet = slotConfig != null && slotConfig.NotHasAppearance != 1 && !isFullRollerOrNonPoseAIO;
            // （老规划模式）选取背包家具并确定坐标位置之前使用 AIO 放置动作
            if (isNormalPlanMode && GameInstance.CurrentUserModel.NewBie == false &&
                    (isFullRollerOrNonPoseAIO || isUnevenFurnitureSet)
                    )
            {
                actionId = (int)BattleEntry.enumConstant.FurnitureActionPutAIO;
            }
            return actionId;
        }

        /// <summary>
        /// 获取占据指定坐标的家具（排除指定家具）
        /// </summary>
        private Furniture GetOccupyingFurniture(string nodeName, long excludeFurnitureId)
        {
            // Like the visible-occupant search but with no appearance or collider test; an
            // excludeFurnitureId of 0 or less excludes nothing.
            var planFurnitures = GameInstance.GetEntityList<Furniture>(furniture => furniture != null && !furniture.IsRelocated);
            for (int i = 0; i < planFurnitures.Count; i++)
            {
                var furniture = planFurnitures[i];
                if (furniture?.FurnitureConfig == null || !furniture.IsOccupyType())
                {
                    continue;
                }
                if (excludeFurnitureId > 0 && furniture.ItemId == excludeFurnitureId)
                {
                    continue;
                }
                if (!string.Equals(furniture.GetFurnitureNodeName(), nodeName, StringComparison.Ordinal))
                {
                    continue;
                }
                return furniture;
            }
            return null;
        }


        /// <summary>
        /// 执行家具迁移请求
        /// 向服务器发送迁移指令
        /// </summary>
        private void ExecuteMoveFurniture(string targetNodeName)
        {
            // Outside RenovatePlan scene mode no move is sent from here.
            if (GameInstance.CurrentUserModel?.SceneMode != xc.BattlePlayMode.RenovatePlan)
            {
                return;
            }
            // 极简新增：在重新排归位请求之前，先校验目的坑位是否在本地放置规则内，
            // 否则清空迁移数据，不做任何操作。
            if (PendingMoveFurnitureId > 0 && !string.IsNullOrEmpty(targetNodeName) && (!CheckAllowedRooms(GameInstance.FurnitureManager?.GetFurniture(PendingMoveFurnitureId)?.FurnitureConfig, targetNodeName)))
            {
                // CheckAllowedRooms has already shown the "cannot place in this room" tip;
                // clearing the move fields makes the next click start a fresh move. The room check
                // is skipped when no move id is pending or the target is empty.
                ClearMoveData();
                return;
            }
            // The source must be read before ClearMoveData, which zeroes PendingMoveFurnitureId;
            // swapping these lines would look up id 0.
            Furniture sourceFurniture = GameInstance.FurnitureManager?.GetFurniture(PendingMoveFurnitureId);
            // 沿用老规划模式的迁移副效果（宠物说话）。
            DoRelocate(sourceFurniture);
            // 迁移发出后置为不可操作，避免重复请求
            if (sourceFurniture != null)
            {
                // Marking the piece non-operational before the request stops a second move being
                // started on it while the first is unconfirmed.
                sourceFurniture.IsOperational = false;
            }
            // Move fields are cleared before the commit, and the commit still receives the
            // captured piece (possibly null) and the target node.
            ClearMoveData();
            BattlePlanRemoteHandler.CommitMove(sourceFurniture, targetNodeName);
        }

        /// <summary>
        /// 执行迁移请求
        /// </summary>
        public void DoRelocate(Furniture sourceFurniture)
        {
            // 通知宠物家具离开当前坐标
            if (sourceFurniture != null)
            {
                // Fires the pet "furniture leaves" event with argument 0, only when a source piece
                // exists.
                EventHandleService.PetEventHandleService?.HitEventType(PetTalkConfigType.PetEventType.FURNITURE_LEAVE_HOMEPLAMODE_REQ, 0);
            }
        }

        /// <summary>
        /// 清空迁移 / 待安装状态字段，并撤销该家具的迁移占用
        /// </summary>
        public void ClearMoveData(long furnitureId)
        {
            // Unlike the parameterless overload, this one also hands the move map and id to
            // BattleTargetLock and clears the install fields, so both selections end empty.
            BattleTargetLock.RevokePendingReservationForEntity(PendingMoveTargets, furnitureId);
            PendingMoveFurnitureId        = 0L;
            MoveTargetNodeName            = null;
            InstallNodeName               = null;
            PendingBagFurnitureId         = 0L;
        }

        /// <summary>
        /// Clears only the two move fields; install fields and the move map keep their values.
        /// </summary>
        public void ClearMoveData()
        {
            PendingMoveFurnitureId = 0L;
            MoveTargetNodeName = null;
        }


        /// <summary>
        /// 检查家具类型是否与坐标兼容（迁移场景）
        /// </summary>
        private bool IsSlotTypeMatchedForMove(string nodeName, Furniture furniture)
        {
            // --- 判断是否系列家具 ---
            var allFurnitures = GameInstance.FurnitureManager.FurnitureDic?.GetDictArray();
            // Series status is decided against the full array of managed furniture.
            bool isSeriesFurniture = furniture.IsSerials(allFurnitures);
            // 拦截规则：只有系列家具才需要强制匹配！
            // 如果不是系列家具（或者当前坑位允许覆盖），直接放行
            if (!isSeriesFurniture || IsOverrideAllowed(nodeName))
            {
                // Non-series pieces, and any piece on a slot with OverrideFurniture == 1, pass
                // without a family or series check.
                return true;
            }
            return IsSlotTypeMatched(nodeName);
        }

        /// <summary>
        /// 计算家具迁移对应的动作ID（与普通安装逻辑复用）
        /// </summary>
        private int GetMoveActionId(Furniture furniture)
        {
            // Uses the piece's current node, not its target, to pick the slot config.
            var slotConfig = GetSlotConfig(furniture.GetFurnitureNodeName());
            // 迁移时和普通安装共用同一计算路径
            return GetInstallActionIdForConfig(slotConfig);
        }

        /// <summary>
        /// 检查家具配置是否允许覆盖占据坐标
        /// 依据: BallSlot.OverrideFurniture == 1
        /// </summary>
        private bool IsOverrideAllowed(string nodeName)
        {
            var slotConfig = GetSlotConfig(nodeName);
            // Only the exact value 1 allows overriding; a missing slot config does not.
            return slotConfig != null && slotConfig.OverrideFurniture == 1;
        }

        /// <summary>
        /// 检查家具类型是否与坐标兼容 (FamilyCall / SerialCall)
        /// 依据: 家具 calls = FamilyCall, BallSlot.FamilyCall 决定派别匹配
        /// BallSlot.FamilyCall=0 表示 allfamilyType, 允许任意分类家具
        /// 派别匹配失败后若 IsSeriesMatched: 家具的 SerialCall 是否在坐标的 allowSeriesId 中
        /// </summary>
        private bool IsSlotTypeMatched(string nodeName)
        {
            // With no slot config both values stay 0.
            int slotFamilyCall = 0;
            int slotAllowSeriesId = 0;
            var slotConfig = GetSlotConfig(nodeName);
            if (slotConfig != null)
            {
                slotFamilyCall = slotConfig.FamilyCall;
                slotAllowSeriesId = slotConfig.AllowSeriesId;
            }

            int furnitureFamilyId = 0;
            // 通过 CITargetValue 传入当前规划坐标参数
            var messageParams = new WordParams();
            messageParams.SetString(BattleEntry.MessageParamsKey.CITargetValue, nodeName);
            // The piece is looked up through GetByOriginalId with the item id WordParams gives
            // back after the node name is stored under CITargetValue.
            var furniture = GameInstance.FurnitureManager?.GetByOriginalId(messageParams.GetItemId());
            if (furniture != null && furniture.FurnitureConfig != null)
            {
                furnitureFamilyId = furniture.FurnitureConfig.FamilyId;
            }

            // 极简兜底：选中的家具 FamilyId=0 时，不应因为 family 不匹配被拦截，而是直接放行。
            bool allFamilyType = (furnitureFamilyId == 0 ||
                                  slotFamilyCall == (int)BattleEntry.enumConstant.alllFamilyType ||
                                  slotFamilyCall == furnitureFamilyId);
            // Passes when the piece's family is 0 (which includes no piece found), the slot
            // accepts all families, or the two ids are equal; e.g. slot 3 with piece family 3
            // passes, slot 3 with piece family 5 falls through to the series test.
            if (allFamilyType)
            {
                return true;
            }

            // ===== 派别匹配失败时的系列匹配逻辑 =====
            // 家具的 SerialCall 若在当前坐标的 allowSeriesId 中也视为合法
            int furnitureSerialCall = 0;
            if (furniture != null && furniture.FurnitureConfig != null)
            {
                var furnitureModel = BattleDrive.GetCurrentConn().FurnitureModel;
                if (furnitureModel != null)
                {
                    // A positive model id is preferred for the config lookup; otherwise the
                    // piece's own ConfigId is used.
                    int itemModelId = furnitureModel.GetItemModelId(furniture.ConfigId);
                    // 通过 GetFurnitureConfig 获取完整 Config_Furniture
                    var furnitureConfig = furnitureModel.GetFurnitureConfig(itemModelId > 0 ? itemModelId : furniture.ConfigId);
                    if (furnitureConfig != null)
                    {
                        furnitureSerialCall = GetFurnitureSerialCall(furnitureConfig);
                    }
                }
            }

            // Series matching is the only remaining way to pass once the family check has failed.
            if (IsSeriesMatched(slotAllowSeriesId, furnitureSerialCall))
            {
                string xs = "系列";
                Le.Common.LeLogUtil.Log($"[IsSlotTypeMatched] 系列匹配成功 {xs}, nodeName={nodeName}, furSerialCall={furnitureSerialCall}, slotAllow={slotAllowSeriesId}");
                return true;
            }
            return false;
        }

        /// <summary>
        /// 检查家具所属的布置房间类型是否与插座坐标的「允许房间类型」匹配
        /// 依据: Furniture Config.allowRooms 与 BallSlot Config.AllowRooms 的位运算
        /// 任一组合命中则放行
        /// </summary>
        private bool IsAllowedRoomMatched(string nodeName)
        {
            // Room masks are compared with bitwise AND: 0b0110 & 0b0100 = 4 passes, 0b0010 &
            // 0b0100 = 0 fails. A missing slot config or missing piece leaves a mask at 0 and
            // always fails.
            int furnitureAllowRooms = 0;
            int slotAllowRooms = 0;
            var slotConfig = GetSlotConfig(nodeName);
            if (slotConfig != null)
            {
                slotAllowRooms = slotConfig.AllowRooms;
            }

            var messageParams = new WordParams();
            messageParams.SetString(BattleEntry.MessageParamsKey.CITargetValue, nodeName);
            var furniture = GameInstance.FurnitureManager?.GetByOriginalId(messageParams.GetItemId());
            if (furniture != null && furniture.FurnitureConfig != null)
            {
                furnitureAllowRooms = GetFurnitureAllowRooms(furniture.FurnitureConfig);
            }

            bool matched = (furnitureAllowRooms & slotAllowRooms) != 0;
            return matched;
        }

        /// <summary>
        /// 检查坐标是否已被占用（通过 slot key 直接查平面家具表）
        /// </summary>
        private bool IsPositionOccupied(string nodeName)
        {
            // Any non-relocated piece on the node counts, occupy-type or not, unlike the occupancy
            // map, which lists occupy-type pieces only.
            var planFurnitures = GameInstance.GetEntityList<Furniture>(furniture => furniture != null && !furniture.IsRelocated);
            for (int i = 0; i < planFurnitures.Count; i++)
            {
                var furniture = planFurnitures[i];
                if (furniture != null && string.Equals(furniture.GetFurnitureNodeName(), nodeName, StringComparison.Ordinal))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 检查家具配置 allowRooms 与坐标配置 AllowRooms 是否匹配
        /// </summary>
        private bool CheckAllowedRooms(Config_Furniture furnitureConfig, string nodeName)
        {
            // Same AND rule on the room masks as IsAllowedRoomMatched, but the furniture config is
            // passed in and a mismatch also sends the localized tip 1002027 to the UI before
            // returning false.
            int faAllowRooms = GetFurnitureAllowRooms((furnitureConfig));
            // Step4: AllowRooms(位掩码逐个比较) 
            int slotAllowRooms = GetBallSlotAllowRooms(nodeName);
            if ((faAllowRooms & slotAllowRooms) == 0)
            {
                // BattlePositionTip(1002027): "当前房间无法摆放该家具"
                var uiManagerLock = BattleEntry.Battle?.UI;
                if (uiManagerLock != null)
                {
                    uiManagerLock.SendMsg(BattleEntry.enumConstant.GM_UiMessage,
                        new Dictionary<int, object> {
                                {BattleEntry.enumConstant.WordDescriptionId, LocalizationSystem.Text.GetText(1002027)},
                            {BattleEntry.enumConstant.VariableNumber, 6}
                        });
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 多处均需要清除待安装逻辑 - 操作等处理完成或模式结束后调用
        /// </summary>
        public void ClearInstallData()
        {
            // Clears only the install selection; move fields and the pending-target dictionaries
            // are left alone.
            PendingBagFurnitureId = 0;
            InstallNodeName = null;
        }
    }
}
