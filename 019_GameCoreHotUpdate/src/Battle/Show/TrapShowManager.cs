/*
 * Keeps the client-side view of placed traps. Maps keyed by trap instanceId hold each trap's
 * model, warning bubble, hanging prey model and floor, and a further map leads from collider
 * instance IDs back to trap IDs. Server events registered in OnEventRegister feed handlers that
 * fill these maps. OnUpdate raycasts from the mouse each frame, resolves a hit to a trap through
 * the collider map, and switches hover highlighting and the outline style. Initialize resets all
 * state, and OnDestroy destroys the remaining GameObjects and nulls the maps, which the null
 * guards elsewhere then treat as nothing to do.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using YooAsset;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 陷阱表现管理器（ES 协议版）
    /// 负责：SC_ShowPlacedTrap / SC_RemovePlacedTrap / SC_TrapModelSwitch /
    ///       SC_TrapDurabilityWarning / SC_TrapPreyAttach / SC_TrapPreyDetach 的表现侧处理
    ///
    /// 核心特殊表现：
    /// 1. 楼层显隐：按楼层控制显隐，非当前楼层隐藏，当前楼层半透明
    ///           家和未投放道具 homeFloor=0 一直显示
    ///           家不显示半透明
    /// 2. 模型切换：iceTrap（冰面）/ ice3DTrap（冰块）
    /// 3. 耐久警告：模型闪烁红色 + 耐久图标警告
    /// 4. 猎物悬挂：猎物跟随陷阱在上方
    /// </summary>
    public partial class TrapShowManager : BaseEntity
    {
        /// <summary>陷阱 instanceId -> GameObject</summary>
        public Dictionary<long, GameObject> _trapModels { get; set; } = new();

        /// <summary>陷阱 instanceId -> 警告泡泡 GameObject</summary>
        public Dictionary<long, GameObject> _warningBubbles { get; set; } = new();

        /// <summary>陷阱 instanceId -> 悬挂的猎物 GameObject</summary>
        public Dictionary<long, GameObject> _preyModels { get; set; } = new();

        /// <summary>陷阱 instanceId -> 当前楼层</summary>
        public Dictionary<long, int> _trapFloors { get; set; } = new();

        /// <summary>当前显示楼层</summary>
        public int _currentViewFloor { get; set; } = 1;

        /// <summary>碰撞器所属陷阱 instanceId（射线查询）</summary>
        public Dictionary<int, long> _colliderToTrapId { get; set; } = new();

        /// <summary>悬停中的陷阱 instanceId（-1 = 无）</summary>
        public long _hoveredTrapId { get; set; } = -1;

        /// <summary>
        /// Empties every map and returns to no hover (-1) and view floor 1; the ?. guards let it
        /// run without error even after OnDestroy has nulled the maps.
        /// </summary>
        public void Initialize()
        {
            Debug.Log("[TrapShowManager] Initialize");

            _trapModels?.Clear();
            _warningBubbles?.Clear();
            _preyModels?.Clear();
            _trapFloors?.Clear();
            _colliderToTrapId?.Clear();
            _hoveredTrapId = -1;
            _currentViewFloor = 1;
        }

        /// <summary>
        /// The generic arguments of each registration give the payload types the dispatcher passes
        /// to its handler, so they must match that handler's parameter list.
        /// </summary>
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // 陷阱表现
            dispatcher.Register<long, int, string>(E.S2C_ShowPlacedTrap, OnShowPlacedTrap);
            dispatcher.Register<long>(E.S2C_RemovePlacedTrap, OnRemovePlacedTrap);
            dispatcher.Register<long, string>(E.S2C_TrapModelSwitch, OnTrapModelSwitch);
            dispatcher.Register<long, bool>(E.S2C_TrapDurabilityWarning, OnTrapDurabilityWarning);
            dispatcher.Register<long, int>(E.S2C_TrapPreyAttach, OnTrapPreyAttach);
            dispatcher.Register<long>(E.S2C_TrapPreyDetach, OnTrapPreyDetach);
        }

        // ========== 碰撞器管理 ==========

        /// <summary>
        /// 移除陷阱所有碰撞器映射
        /// </summary>
        private void UnregisterColliders(GameObject root)
        {
            if (_colliderToTrapId == null) return;
            // Passing true also collects colliders on inactive children, so a hidden part of a
            // trap still loses its mapping.
            var colliders = root.GetComponentsInChildren<Collider>(true);
            foreach (var col in colliders)
            {
                _colliderToTrapId.Remove(col.GetInstanceID());
            }
        }

        /// <summary>
        /// 由命中 Transform 反查 instanceId（沿父链回溯）
        /// </summary>
        public long GetTrapInstanceIdByHit(Transform hitTransform)
        {
            if (_colliderToTrapId == null || hitTransform == null) return -1;

            // Walks from the hit transform up through its parents and returns the first registered
            // collider's trap; a hit on a child mesh with no registered collider of its own
            // resolves through a registered collider higher up.
            var current = hitTransform;
            while (current != null)
            {
                var col = current.GetComponent<Collider>();
                if (col != null && _colliderToTrapId.TryGetValue(col.GetInstanceID(), out var id))
                {
                    return id;
                }
                current = current.parent;
            }

            // Fallback lookup keyed by the hit transform's own instance ID rather than a
            // collider's; -1 means no trap matched.
            if (_colliderToTrapId.TryGetValue(hitTransform.GetInstanceID(), out var directId))
            {
                return directId;
            }

            return -1;
        }

        // ========== 每帧光标检测 ==========

        public void OnUpdate()
        {
            // Each early exit clears the current hover, so a highlight does not outlive the traps,
            // the mouse or the camera.
            if (_trapModels == null || _trapModels.Count == 0)
            {
                ClearHoverHighlight();
                return;
            }

            if (!Input.mousePresent)
            {
                ClearHoverHighlight();
                return;
            }

            var cam = BattleEntryPoint.MainCamera;
            if (cam == null)
            {
                ClearHoverHighlight();
                return;
            }

            var ray = cam.ScreenPointToRay(Input.mousePosition);
            var viewCtx = BattleEntryPoint.battleGameModule?.ViewModule?.ViewContext;

            // 与地图鼠标检测相同：只检测正式场景（1080 及家）上的陷阱
            var hits = Physics.RaycastAll(ray, 1000f, viewCtx.PhyUiMask.value | viewCtx.PhyBattleMask.value);

            // RaycastAll results are not sorted by distance, so the first hit in the array that
            // carries TrapFloorData and maps to a trap wins.
            long hoveredId = -1;
            foreach (var hit in hits)
            {
                if (hit.transform.gameObject.TryGetComponent<TrapFloorData>(out var data))
                {
                    var id = GetTrapInstanceIdByHit(hit.transform);
                    if (id >= 0)
                    {
                        hoveredId = id;
                        break;
                    }
                }
            }

            // Highlight work runs only when the hovered trap changes; ClearHoverHighlight resets
            // _hoveredTrapId to -1, so the new ID is assigned after it.
            if (hoveredId != _hoveredTrapId)
            {
                ClearHoverHighlight();

                _hoveredTrapId = hoveredId;
                if (hoveredId >= 0 && _trapModels.TryGetValue(hoveredId, out var go))
                {
                    // Layer value 1 marks the hovered renderers; ClearHoverHighlight sets it back
                    // to 0.
                    SetRendererLayers(go, 1);
                    // 玩家自己的陷阱放大显示（绿色透明罩 + 轮廓外描边，仅 local 信息）
                    SyncOutlineGate();

                    var playerEntity = GameManager.PlayerEntity;
                    var p1080 = GameManager.PhaseState != null && GameManager.PhaseState.IsOverlayOpen();
                    // Ownership: the local player owns traps whose owner is 0, and a non-local
                    // player entity with a non-zero owner owns traps with that same owner value.
                    bool isOwnerTrap = playerEntity != null && go.TryGetComponent<TrapFloorData>(out var ownerData)
                        && (
                            playerEntity.IsLocalPlayer && ownerData.owner == 0 ||
                            !playerEntity.IsLocalPlayer && playerEntity.owner != 0 && ownerData.owner == playerEntity.owner
                        );
                    // The outline style is enabled only when the overlay is open and the trap
                    // belongs to the player.
                    if (p1080 && isOwnerTrap)
                    {
                        if (go.TryGetComponent<OutlineOnly>(out var outline))
                            outline.EnableStyle(OutlineGate.styleMask);
                    }
                }
            }
            else
            {
                // While the same trap stays hovered, its hover data is sent again on every frame.
                if (_hoveredTrapId >= 0 && _trapModels.TryGetValue(_hoveredTrapId, out var go))
                {
                    SendTrapHoverData(_hoveredTrapId);
                }
            }
            // The battle world canvas blocks raycasts only while some trap is hovered, that is
            // while hoveredId is not -1.
            var uiModule = GameEntry.Module.Get<UIModule>();
            var canvas = uiModule?.WorldCanvases[(int)WorldCanvasEnum.Battle];
            canvas?.SetBlocksRaycasts(!hoveredId.Equals(-1));
        }

        /// <summary>
        /// 清除当前高亮状态（恢复原始材质，并清零 OutlineGate）
        /// </summary>
        private void ClearHoverHighlight()
        {
            // Only a trap still present in _trapModels gets its layer and outline style restored;
            // a removed trap is skipped, but the hover ID is reset either way.
            if (_hoveredTrapId >= 0 && _trapModels != null && _trapModels.TryGetValue(_hoveredTrapId, out var go))
            {
                SetRendererLayers(go, 0);
                if (go.TryGetComponent<OutlineOnly>(out var mask))
                    mask.DisableStyle(OutlineGate.styleMask);
            }
            _hoveredTrapId = -1;

            // Also hides the board target's line renderer each time hover is cleared, including on
            // every early exit of OnUpdate.
            BoardTarget.Instance.lineRenderer.enabled = false;
            SyncOutlineGate();
        }

        /// <summary>
        /// 同步描边门控：非定位模式清零，否则按 1080 覆盖层是否打开设置 OutlineGate.styleMask
        /// </summary>
        private void SyncOutlineGate()
        {
            // Outside location mode the mask is forced to 0, whatever the overlay state.
            if (!OutlineGate.PlayerInLocationMode)
            {
                OutlineGate.styleMask = 0;
                return;
            }
            var p1080 = GameManager.PhaseState != null && GameManager.PhaseState.IsOverlayOpen();
            OutlineGate.styleMask = p1080 ? 1 : 0;
        }

        public void GetLoadingRes(Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map, GameSaveData gameSave)
    	{
    	}

        public override void OnDestroy()
        {
            // 卸载场景（可清掉设计草稿陷阱，参见 GameManager.UnloadTrapsAndCleanup）不走 S2C_RemovePlacedTrap，
            // 这些物体挂在场景根下不会随 BattleView 自动销毁
            if (_trapModels != null)
            {
                foreach (var (_, go) in _trapModels)
                {
                    // go != null uses Unity's overloaded null check, so objects already destroyed
                    // elsewhere are skipped.
                    if (go != null) GameObject.Destroy(go);
                }
            }
            if (_warningBubbles != null)
            {
                foreach (var (_, go) in _warningBubbles)
                {
                    if (go != null) GameObject.Destroy(go);
                }
            }
            if (_preyModels != null)
            {
                foreach (var (_, go) in _preyModels)
                {
                    if (go != null) GameObject.Destroy(go);
                }
            }
            // Once the maps are null, later calls such as OnUpdate and ClearHoverHighlight stop at
            // their null checks and no longer reach the destroyed objects.
            _trapModels = null;
            _warningBubbles = null;
            _preyModels = null;
            _trapFloors = null;
            _colliderToTrapId = null;
            base.OnDestroy();
        }
    }
}
