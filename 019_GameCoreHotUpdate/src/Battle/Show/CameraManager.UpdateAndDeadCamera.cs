/*
 * Camera control for battle and home scenes. It switches three Cinemachine virtual cameras
 * (follow, free/home and dead) by mode, keeps player mode and floor visibility in step, and
 * registers the event handlers that drive these changes. A death sequence moves and turns a
 * DeadPos transform over time through ActivateDeadCameraFocus, StartDeadZoomPhase and the
 * per-frame UpdateDeadCameraZoom. A pause freeze renders one frame into a RenderTexture and shows
 * it on a RawImage. A beginCameraRendering hook then fades that image out and tears the freeze
 * down when the fade ends. Recycle and destroy drop or release this shared freeze state.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Rendering;
using Cinemachine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using System.Text;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class CameraManager : BaseEntity
    {
        /// <summary>
        /// Read through GetCameraMode. SetCameraMode writes it and also applies camera activation,
        /// priorities and floor handling. Writing it directly does none of that.
        /// </summary>
        private CameraMode cameraMode { get; set; } = CameraMode.Free;

        /// <summary>
        /// 当前场景配置模型ID
        /// </summary>
        private int mapConfigId { get; set; } = 0;

        private Vector3 minWorldPosition { get; set; }

        private float TouchTIme { get; set; }

        public float sensitivity { get; set; } = 20;

        /// <summary>
        /// SetCameraMode writes only the Y (the floor height) and MoveToCameraPosition writes only
        /// X and Z, so each keeps the other's components.
        /// </summary>
        private Vector3 targetCameraPosition { get; set; }

        private float cameraLerpSpeed { get; set; } = 5f;
        private bool isDraggingCamera { get; set; }

        private float scrollSensitivity { get; set; } = 5f;


        /// <summary>
        /// 根物体
        /// </summary>
        GameObject cameraRoot
        {
            get;
            set;
        }


        /// <summary>
        /// Disabled until StartBattle enables it.
        /// </summary>
        CinemachineBrain cinemachineBrain { get; set; }

        /// <summary>
        /// SetCameraMode activates only the camera that matches the mode. It gives that camera
        /// priority 10, or 15 for the dead camera, and sets the others to 1.
        /// </summary>
        CinemachineVirtualCamera FollowCamera { get; set; }

        CinemachineVirtualCamera FreeCamera { get; set; }

        CinemachineVirtualCamera DeadCamera { get; set; }

        /// <summary>
        /// The dead camera's LookAt target. The dead-camera code moves and rotates this transform,
        /// and the dead camera follows it.
        /// </summary>
        Transform DeadPos { get; set; }

        /// <summary>
        /// Set while a dead zoom runs. It blocks a second ActivateDeadCameraFocus and gates
        /// UpdateDeadCameraZoom.
        /// </summary>
        bool _isDeadZooming { get; set; }

        Vector3 _deadZoomFrom { get; set; }

        Vector3 _deadZoomTo { get; set; }

        Quaternion _deadRotFrom { get; set; }

        Quaternion _deadRotTo { get; set; }

        /// <summary>
        /// Seconds into the current dead phase. It is reset to 0 whenever a phase starts.
        /// </summary>
        float _deadZoomElapsed { get; set; }

        /// <summary>
        /// In UpdateDeadCameraZoom, 0 means travel toward _deadFocusPivot and 1 means the zoom and
        /// rotation toward _deadZoomTo and _deadRotTo.
        /// </summary>
        int _deadPhase { get; set; }

        /// <summary>
        /// Point on the line from the initial position to the focus target, chosen by focusPosType
        /// in ActivateDeadCameraFocus.
        /// </summary>
        Vector3 _deadFocusPivot { get; set; }

        /// <summary>
        /// Base forward length of the zoom. StartDeadZoomPhase multiplies it by
        /// DeadZoomDistanceRatio.
        /// </summary>
        float _deadFocusZoomDistance { get; set; }

        /// <summary>
        /// Follow and free cameras each keep a current and a target FOV. All of them start at 60.
        /// </summary>
        private float currentFollowFOV { get; set; } = 60f;  // 当前固定 FOV
        private float currentFreeFOV { get; set; } = 60f;
        private float targetFollowFOV { get; set; } = 60f;  // 目标固定 FOV
        private float targetFreeFOV { get; set; } = 60f;





        /// <summary>
        /// Starts with capacity 16. SetCameraMode replaces it with the player's CurrentModePosList
        /// reference on a floor change.
        /// </summary>
        List<Transform> CameraPosList { get; set; } = new List<Transform>(16);

        Texture2D cursor { get; set; }

        /// <summary>
        /// Update sets it to false while either Alt key is held and to true otherwise.
        /// </summary>
        bool isCursor { get; set; }

        bool IsInstallPlanMode { get; set; }

        bool IsTrapPlanMode { get; set; }

        public bool IsMolotovAimMode { get; set; }

        public float MolotovAimPlaneY { get; set; }

        int _pendingFurnitureSlotType { get; set; }

        private string _movingTrapOriginalSlot;

        bool _isPlanModeActive { get; set; }

        /// <summary>
        /// Uses Time.time, which is scaled, so the protection window does not advance while
        /// Time.timeScale is 0.
        /// </summary>
        float lastJumpMapTime { get; set; }

        /// <summary>
        /// Protection window in seconds. If it stays 0, GetIsInJumpMapProtection is always false,
        /// because the elapsed time is never negative.
        /// </summary>
        private float JUMP_MAP_MIN_PROTECTION;
        private float FLOOR_CATCH_UP_Y_THRESHOLD;

        // 运行时交互状态
        private bool isBattleSelectOpen;
        private bool isTimePaused;
        private bool isKeyboardMoveBlocked;
        private bool isRebindListening;

        bool isSubCameraActive { get; set; }

        bool isKeyboardMoving { get; set; }

        Vector3 subCameraInitPos { get; set; }

        /// <summary>
        /// This is true while the time elapsed since the jump is below JUMP_MAP_MIN_PROTECTION.
        /// </summary>
        public bool GetIsInJumpMapProtection() => Time.time - lastJumpMapTime < JUMP_MAP_MIN_PROTECTION;

        /// <summary>
        /// 获取当前相机模式
        /// </summary>
        public CameraMode GetCameraMode() => cameraMode;

        /// <summary>
        /// 跳转地图时记录时间
        /// </summary>
        private void JumpMap(int mapConfigId, int playerTargetLayer)
        {
            this.mapConfigId = mapConfigId; // 缓存 mapConfigId 供跳转保护使用
            // Starts the protection window read by GetIsInJumpMapProtection.
            lastJumpMapTime = Time.time;
            // Copies the new map id onto every AttackRole entry so each role's Mapid matches the
            // camera's mapConfigId.
            foreach (var VARIABLE in DataHub.UsePlayer.AttackRole)
            {
                VARIABLE.Value.Mapid = mapConfigId;
            }

            // Enters Home mode with playerTargetLayer as the floor. A 0 or the current floor skips
            // the floor switch, but the cameras are still reassigned.
            SetCameraMode(CameraMode.Home, playerTargetLayer);
        }

        /// <summary>
        /// Follow and LookAt always point at the same transform here, which Update relies on
        /// through m_LookAt.
        /// </summary>
        void SetFollowCamera(Transform transform)
        {
            this.FollowCamera.Follow = transform;
            this.FollowCamera.LookAt = transform;
        }

        /// <summary>
        /// 剧情动画专用：将 Follow/LookAt target 切换为遮挡锚点。
        /// 普通路人/NPC 不要调用此接口。
        /// </summary>
        public Transform SetFollowTargetForCutscene(Transform cutsceneFocusAnchor)
        {
            // Returned so the caller can restore the earlier target later. A null previous target
            // can't be restored through this method, because a null anchor is rejected.
            Transform prevTarget = FollowCamera.Follow;
            if (cutsceneFocusAnchor == null)
            {
                // The log is wrapped so that a logging failure can't stop the rejection path from
                // returning null.
                try
                {
                    BattleClient.LogSync("[CUTSCENE-CAM-TRACE] SET_FOLLOW reject=true reason=anchor_null",
                        BattleClient.LogLevel.Warning, BLogModule.Cutscene);
                }
                catch { }
                // On rejection the Follow target is left unchanged.
                return null;
            }

            // 切换 Follow target 从 Role root 到 anchor
            LogicSDCardLoggerHelper.BattleSyncLogWarning(
				$"[CUTSCENE-CAM-TRACE] prevTarget_name={(prevTarget!=null?prevTarget.name:"-")}\n[CUTSCENE-CAM-TRACE] anchor_name={cutsceneFocusAnchor.name}\n[CUTSCENE-CAM-TRACE] anchor_parent_name={(cutsceneFocusAnchor.parent!=null?cutsceneFocusAnchor.parent.name:"-")}\n[CUTSCENE-CAM-TRACE] anchor_localPos={cutsceneFocusAnchor.localPosition}\n[CUTSCENE-CAM-TRACE] anchor_localRot={cutsceneFocusAnchor.localRotation.eulerAngles}\n[CUTSCENE-CAM-TRACE] anchor_worldPos={cutsceneFocusAnchor.position}",
				"[CUTSCENE-CAM-TRACE] prevTarget_name={(prevTarget!=null?prevTarget.name:\"-\")}\n[CUTSCENE-CAM-TRACE] anchor_name={cutsceneFocusAnchor.name}\n[CUTSCENE-CAM-TRACE] anchor_parent_name={(cutsceneFocusAnchor.parent!=null?cutsceneFocusAnchor.parent.name:\"-\")}\n[CUTSCENE-CAM-TRACE] anchor_localPos={cutsceneFocusAnchor.localPosition}\n[CUTSCENE-CAM-TRACE] anchor_localRot={cutsceneFocusAnchor.localRotation.eulerAngles}\n[CUTSCENE-CAM-TRACE] anchor_worldPos={cutsceneFocusAnchor.position}",
				BLogModule.Cutscene, "-", 0);
            // Replaces both Follow and LookAt, so the Update angle checks now measure against the
            // anchor's orientation.
            SetFollowCamera(cutsceneFocusAnchor);

            return prevTarget;
        }

        /// <summary>
        /// 设置相机模式和当前楼层
        /// </summary>
        /// <param name="mode">相机模式</param>
        /// <param name="floor">楼层（0表示不改变）</param>
        void SetCameraMode(CameraMode mode, int floor, bool sync = true)
        {
            // Stored before the notification so listeners that call GetCameraMode see the new
            // mode.
            cameraMode = mode;
            this.HandleNotify(new DataEvent<CameraMode>(EventKeyword.OnCameraMode.ToString(), mode));

            // Only Free maps to PlayerMode.Free. Home, Follow and Dead all map to Builder.
            if (mode == CameraMode.Free)
            {
                DataHub.UsePlayer.CurrentMode = PlayerMode.Free;
            }
            else
            {
                DataHub.UsePlayer.CurrentMode = PlayerMode.Builder;
            }

            // Floor switching applies only to Home and Free. Other modes instead show all floors
            // when sync is true.
            if (cameraMode == CameraMode.Home || cameraMode == CameraMode.Free)
            {
                // When the requested floor is already current, the floor change is skipped, but
                // the camera activation and priority code at the end still runs.
                if (floor != 0 && floor != DataHub.UsePlayer.CurrentFloor)
                {
                    // The floor is stored first, so OnSwitchFloor listeners and the later lookups
                    // see the new floor.
                    DataHub.UsePlayer.CurrentFloor = floor;

                    GlobalEventManager.TriggerEvent("OnSwitchFloor", floor);
                    // The floor height depends on mapConfigId, which JumpMap caches. This is why
                    // JumpMap sets it before calling SetCameraMode.
                    var chearid = FloorUtility.FloorRob.GetFloorY(floor, mapConfigId);
                    CameraPosList = DataHub.UsePlayer.CurrentModePosList;

                    // 支持MergeMap地图的visualPaths
                    var homeMap = mainScene.Map as HomeMap;
                    // The merge step runs only when the current map is a HomeMap with config id 1
                    // or 10. Both ids take the same call.
                    if (homeMap != null)
                    {
                        if (homeMap._MapConfigId == 1)
                            MergeSimpleHomeMap(homeMap);
                        else if (homeMap._MapConfigId == 10)
                            MergeSimpleHomeMap(homeMap);
                    }
                    // 同步目标高度到楼层，防止切换楼层时相机跳变

                    targetCameraPosition = new Vector3(targetCameraPosition.x, chearid, targetCameraPosition.z);
                    // 更新楼层可见性
                    UpdateFloorVisibility(floor);
                }
            }
            else
            {
                // With sync false (not used by the callers shown), floor visibility is left as it
                // was.
                if (sync)
                {
                    UpdateFloorVisibility(0); // 0表示显示所有楼层
                }
            }


            // For example, Home mode gives Follow inactive with priority 1, Free active with
            // priority 10, and Dead inactive with priority 1.
            FollowCamera.gameObject.SetActive(cameraMode == CameraMode.Follow);
            FollowCamera.Priority = cameraMode == CameraMode.Follow ? 10 : 1;

            FreeCamera.gameObject.SetActive(cameraMode == CameraMode.Free || cameraMode == CameraMode.Home);
            FreeCamera.Priority = cameraMode == CameraMode.Free || cameraMode == CameraMode.Home ? 10 : 1;

            DeadCamera.gameObject.SetActive(cameraMode == CameraMode.Dead);
            DeadCamera.Priority = cameraMode == CameraMode.Dead ? 15 : 1;

            // The peek loop lives only in Follow mode. Leaving Follow also unhooks the reveal
            // callback, releases the freeze RT and hides the freeze image, so no fade continues in
            // another mode.
            _peekLoopAlive = cameraMode == CameraMode.Follow;
            if (!_peekLoopAlive)
            {
                if (_freezeRevealHooked) { RenderPipelineManager.beginCameraRendering -= OnFreezeRevealRender; _freezeRevealHooked = false; }
                if (_freezeRT != null) { _freezeRT.Release(); _freezeRT = null; }
                _freezeRevealBlending = false;
                if (_freezeImage != null) _freezeImage.enabled = false;
            }
        }

        /// <summary>
        /// 注册所有事件监听
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
            // 监听相机模式设定
            #region CAMERA

            AddListener(EventKeyword.SetCameraMode, (CameraMode mode, int floor) =>
            {
                // Uses the default sync of true, so event-driven Follow or Dead switches always
                // reveal all floors.
                this.SetCameraMode(mode, floor);
            });

            #endregion

            #region Battle

            AddListener(EventKeyword.OnBattleSelectStateChange, (bool state) => { this.OnBattleSelectStateChange(state); });
            #endregion


            #region InputSystem

            AddListener(EventKeyword.OnSetKeyboardMoveBlock, (bool block) => { this.OnSetKeyboardMoveBlock(block); });

            AddListener(EventKeyword.OnStartRebindListening, (int range) => { this.OnStartRebindListening(range); });

            AddListener(EventKeyword.OnStopRebindListening, () => { this.OnStopRebindListening(); });
            #endregion


            #region 时间控制

            // 监听时间暂停事件
            AddListener(EventKeyword.OnTimePause, () => { this.OnTimePause(); });

            // 监听时间恢复事件
            AddListener(EventKeyword.OnTimeResume, () => { this.OnTimeResume(); });
            #endregion

            #region 安装摆布场

            AddListener(EventKeyword.OnEnterPlanMode, () => { this.OnEnterPlanMode(); });

            AddListener(EventKeyword.OnSetPendingInstallBag,
                (long bagInstanceId) => { this.OnSetPendingInstallBag(bagInstanceId); });

            AddListener(EventKeyword.OnExitInstallPlanMode, () => { this.OnExitInstallPlanMode(); });


            AddListener(EventKeyword.GetCurrentRoleFloor, () => { this.GetCurrentRoleFloor(); });

            AddListener(EventKeyword.OnSetPendingMoveFurniture,
                (long bagInstanceId) => { this.OnSetPendingMoveFurniture(bagInstanceId); });

            AddListener(EventKeyword.OnFilterBuildingPosSlots,
                (int slotType) => { this.OnFilterBuildingPosSlots(slotType); });

            AddListener(EventKeyword.OnSetMovingFurnitureOriginalSlot,
                (string nodeName) => { this.OnSetMovingFurnitureOriginalSlot(nodeName); });

            AddListener(EventKeyword.OnSetMovingTrapOriginalSlot,
                (string nodeName) => { this.OnSetMovingTrapOriginalSlot(nodeName); });

            AddListener(EventKeyword.OnSwitchPlanType,
                (int slotType) => { this.OnSwitchPlanType(slotType); });

            #endregion


            #region 跳转地图

            // Goes through JumpMap rather than SetCameraMode directly, so the jump time and role
            // map ids are updated first.
            AddListener(EventKeyword.OnJumpMap, (int mapConfigId, int playerTargetLayer) =>
            {
                this.JumpMap(mapConfigId, playerTargetLayer);
            });

            #endregion
        }

        /// <summary>
        /// 重绑定监听状态变更回调
        /// </summary>
        private void OnStartRebindListening(int rebindRange)
        {
            // Keyboard movement stays blocked until OnStopRebindListening clears it.
            isKeyboardMoveBlocked = true;

            // 切换到重绑定Map：启用对应地图组后再启用ControlMap
            if (rebindRange == (int)RebindRange.Battle)
            {
                // A Battle range enables the GameMap group and any other range enables HomeMap.
                // ControlMap is enabled after either one.
                mainScene.Map.EnableGroup(nameof(GameMap));
            }
            else
            {
                mainScene.Map.EnableGroup(nameof(HomeMap));
            }
            mainScene.Map.EnableGroup(nameof(ControlMap));
        }

        /// <summary>
        /// 重绑定结束回调
        /// </summary>
        private void OnStopRebindListening()
        {
            // Both flags are cleared together when rebinding ends.
            isRebindListening = false; isKeyboardMoveBlocked = false;

            // 重绑定结束后恢复正确的地图组
            if (DataHub.UsePlayer.CurrentMode == PlayerMode.Free)
            {
                // The group is chosen from the player mode, not the rebind range. Free, which
                // SetCameraMode sets only in Free camera mode, restores GameMap, and every other
                // mode restores HomeMap.
                mainScene.Map.EnableGroup(nameof(GameMap));
            }
            else
            {
                mainScene.Map.EnableGroup(nameof(HomeMap));
            }
        }



        #region 相机控制

        // 英雄跟随偏移量

        bool _enableIdleDrift { get; set; }

        CinemachineBasicMultiChannelPerlin _followIdleNoise { get; set; }

        CinemachineBasicMultiChannelPerlin _freeIdleNoise { get; set; }




        #region Peek 巡视相机


        /// <summary>
        /// 巡视偏移半径上限
        /// </summary>
        private float PEEK_RADIUS;

        /// <summary>
        /// 软边界起始比例（相对 PEEK_RADIUS）
        /// </summary>
        private float PEEK_SOFT_RATIO;

        /// <summary>
        /// 巡视偏移回弹时长（秒）
        /// </summary>
        private float PEEK_RETURN_DURATION;

        /// <summary>
        /// 拖动时的阻尼系数
        /// </summary>
        private float PEEK_DRAG_DAMPING;

        /// <summary>
        /// 停止拖动后开始恢复阻尼前的等待秒数
        /// </summary>
        private float PEEK_DRAG_IDLE_DELAY;

        /// <summary>
        /// 阻尼系数恢复的持续秒数
        /// </summary>
        private float PEEK_DAMPING_RESTORE_DURATION;

        /// <summary>
        /// 跟随位置跳变的距离阈值
        /// </summary>
        private float PEEK_TELEPORT_THRESHOLD;

        /// <summary>
        /// 偏移量极小归零的阈值
        /// </summary>
        private float PEEK_SNAP_EPSILON;

        /// <summary>
        /// 键盘巡视的偏移速度（单位/秒）
        /// </summary>
        private float PEEK_KEYBOARD_SPEED;


        #endregion
        // 规划模式原始楼层

        // 地面 Collider 缓存


        // 副相机参数


        private void EnsureNeighborAiHomeShellCache()
        {
            // Cached lazily. Once set, later calls return at once, so the bounds below are
            // computed only once per cache.
            if (neighborAiHomeShell != null) return;
            neighborAiHomeShell = BaseEntity.Get<AIHomeShell>(true);
            // The ground height is fixed at 0 rather than read from the scene.
            var groundY = 0f;
            neighborAiHomeGroundY = groundY;
            neighborAiHomeBoundsMin = new Vector3(0f, groundY, 0f);
            // Only X and Z are fixed here. The max Y keeps whatever value the field already held.
            neighborAiHomeBoundsMax = new Vector3(5.25f, neighborAiHomeBoundsMax.y, 6.4f);
            // The shell starts hidden until a view update finds the player inside the bounds.
            SetNeighborAiHomeShellVisible(false);
        }

        private void SetNeighborAiHomeShellVisible(bool visible)
        {
            // A no-op until EnsureNeighborAiHomeShellCache has cached the shell.
            if (neighborAiHomeShell == null) return;
            neighborAiHomeShell.enableAffinity = visible;
        }

        private void UpdateNeighborAiHomeShellByView(Vector3 visualPosition, Vector3 lookOrTargetPosition)
        {
            if (neighborAiHomeShell == null) return;
            // The decision uses the position from dataBinding.GetOriginalPosition, not the passed
            // view positions.
            var actualPos = dataBinding.GetOriginalPosition();
            // An inclusive XZ box test that ignores height. For example, (5.25, 3, 0) counts as
            // inside and (5.3, 0, 0) does not.
            var inHome = actualPos.x >= neighborAiHomeBoundsMin.x && actualPos.x <= neighborAiHomeBoundsMax.x &&
                        actualPos.z >= neighborAiHomeBoundsMin.z && actualPos.z <= neighborAiHomeBoundsMax.z;
            SetNeighborAiHomeShellVisible(inHome);
        }

        private void SetNeighborBasketVisibleByCamera(bool visible)
        {
            ForEach(e =>
            {
                // Only entities whose ConfigId matches the basket config are toggled. All others
                // are left untouched.
                if (e.ConfigId != NeighborBasketFurnitureConfigId) return;
                e.SetGameObjectActive(visible);
            }, false);
        }

        #region Render Freeze (暂停冻帧)

        /// <summary>
        /// Seconds over which the frozen-frame image fades from fully opaque to transparent in
        /// OnFreezeRevealRender.
        /// </summary>
        private float FREEZE_REVEAL_BLEND_DURATION;
        #endregion

        #endregion

        /// <summary>
        /// 游戏开始
        /// </summary>
        public void StartBattle(int map)
        {
            // Follow mode with floor 0 means no floor switch. The default sync of true shows all
            // floors.
            cameraMode = CameraMode.Follow;
            SetCameraMode(cameraMode, 0);
            // Must come after the mode switch, because Update uses the follow camera's LookAt from
            // the next frame on.
            SetFollowCamera(mainScene.MyPlay.GetTransform());
            // The brain is enabled only now, so virtual camera blending starts with the battle.
            cinemachineBrain.enabled = true;
            FollowCamera.GetCinemachineComponent<CinemachineTransposer>();
        }

        public void Update(float deltaTime, float time)
        {
            // 跟随模式下根据相机与目标朝向的夹角切换上帝视角
            if (cameraMode == CameraMode.Follow)
            {
                // God-role data is updated only while the follow camera has a LookAt target.
                if (FollowCamera.m_LookAt != null)
                {
                    var uaCameraAdditionalData = Camera.main.GetComponent<UACameraAdditionalData>();
                    // 计算 transform.forward 与自身焦点的夹角
                    var angle = Vector3.Angle(-FollowCamera.m_LookAt.forward, FollowCamera.transform.forward);
                    // For example, a camera 45° off the target's facing disables the god role,
                    // while one 20° off enables it.
                    if (angle > 30f)
                    {
                        uaCameraAdditionalData.SetGodRoleActive(false, 0);
                    }
                    else
                    {
                        // 目标 → 摄像机偏移向量
                        var machine = FollowCamera.m_LookAt;
                        if (machine == null)
                        {
                            uaCameraAdditionalData.SetGodRoleActive(false, 0);
                        }
                        else
                        {
                            // Vector from the target to the camera. The two angles below describe
                            // where the camera sits around the target.
                            var nextToCamera = FollowCamera.transform.position - machine.position;
                            // Signed yaw about world up from the target's forward to the camera
                            // offset, in the range -180 to 180.
                            var angleMigNextToCameraLeft = Vector3.SignedAngle(machine.forward, nextToCamera, Vector3.up);
                            var angleMigNextToCameraRight = Vector3.Angle(machine.right, nextToCamera);
                            // Angles up to 90° are zeroed, so only a camera on the target's left
                            // side yields a value. For example, a camera directly to the left
                            // gives 180.
                            angleMigNextToCameraRight = angleMigNextToCameraRight <= 90 ? 0f : angleMigNextToCameraRight;

                            // The offset carries the right-side angle in X, the target's local Y
                            // plus a fixed amount in Y, and the signed yaw in Z.
                            uaCameraAdditionalData.SetGodRoleActive(true, 0, new LookPointRate
                            {
                                RoleCode = DataHub.UsePlayer.GameRole + 400000,
                                Direction = false,
                                OffSet = new Vector3(angleMigNextToCameraRight, machine.localPosition.y + (114 * 16),angleMigNextToCameraLeft)
                            });
                        }
                    }
                }
            }

            // Every path below leaves the cursor Confined and visible. Only isCursor differs, and
            // it ends false whenever either Alt is held and true otherwise.
            if (isCursor && Input.GetKey(KeyCode.LeftAlt))
            {
                isCursor = false;
                Cursor.lockState = CursorLockMode.Confined;
                Cursor.visible = true;
                // Logging failures are swallowed so they can't interrupt the cursor update.
                try
                {
                    BattleClient.LogSync($"[CameraDiag] isCursor=false updateFrame={Time.frameCount} cursorVisible={Cursor.visible} lockState={Cursor.lockState} zoomDeadZoom={GameManager.Data.ZoomDeadZoom} fov={Camera.main.fieldOfView}"
                        , BattleClient.LogLevel.Warning, BLogModule.Cursor);
                }
                catch
                {
                }

                return;
            }

            // On the first frame of a LeftAlt press this sets true and logs. The Alt check below
            // then sets it back to false in the same frame.
            if (!isCursor && Input.GetKeyDown(KeyCode.LeftAlt))
            {
                isCursor = true;
                Cursor.lockState = CursorLockMode.Confined;
                Cursor.visible = true;
                try
                {
                    BattleClient.LogSync($"[CameraDiag] isCursor=true updateFrame={Time.frameCount} cursorVisible={Cursor.visible} lockState={Cursor.lockState} zoomDeadZoom={GameManager.Data.ZoomDeadZoom} fov={Camera.main.fieldOfView}"
                        , BattleClient.LogLevel.Warning, BLogModule.Cursor);
                }
                catch
                {
                }
            }

            // Holding either Alt returns early, so the reset to true below runs only once both Alt
            // keys are released.
            if (Input.GetKey(KeyCode.LeftAlt) || Input.GetKey(KeyCode.RightAlt))
            {
                isCursor = false;
                Cursor.lockState = CursorLockMode.Confined;
                Cursor.visible = true;
                return;
            }

            isCursor = true;
            Cursor.lockState = CursorLockMode.Confined;
            Cursor.visible = true;
        }

        /// <summary>
        /// 激活死亡镜头：从跟随相机当前位置切入
        /// </summary>
        private void ActivateDeadCameraWithPos(Vector3 offset, Quaternion rotation)
        {
            // Needs both transforms. Otherwise nothing changes, including the camera mode.
            if (DeadPos == null || FollowCamera == null) return;

            // Copies the follow camera's pose so the dead camera starts exactly where the player's
            // view was, with no visible cut.
            DeadPos.position = FollowCamera.transform.position;
            DeadPos.rotation = FollowCamera.transform.rotation;
            // Floor 0 with the default sync shows all floors for the death view.
            SetCameraMode(CameraMode.Dead, 0);
        }

        /// <summary>
        /// 使用插值将相机拉到目标周围
        /// </summary>
        private void ActivateDeadCameraFocus(Vector3 initialPos, Vector3 focusTarget, int focusPosType)
        {
            if (DeadPos == null || DeadCamera == null) return;
            // A second request while the zoom runs is ignored rather than restarting it.
            if (_isDeadZooming) return;

            // When PrepareDeadCamera returns false, this falls back to the plain cut from the
            // follow camera's pose.
            if (!PrepareDeadCamera(out float ratio, initialPos))
            {
                ActivateDeadCameraWithPos(Vector3.zero, Quaternion.identity);
                return;
            }

            // Vector3.Lerp clamps t to 0 through 1, so focusPosType 0 gives initialPos, 2 gives
            // the midpoint, and 4 or more gives focusTarget.
            _deadFocusPivot = Vector3.Lerp(initialPos, focusTarget, focusPosType * 0.25f );
            // For example, a 10-unit gap with a ratio of 0.5 gives a zoom distance of 5.
            _deadFocusZoomDistance = Vector3.Distance(initialPos, focusTarget) * ratio;

            // The dead camera aims at DeadPos, which the zoom moves, rather than at the target
            // itself.
            DeadCamera.LookAt = DeadPos;
            // StartDeadZoomPhase immediately sets the phase to 1, so from here the zoom starts at
            // initialPos, not at the pivot.
            _deadPhase = 0;
            _deadZoomElapsed = 0f;

            StartDeadZoomPhase(initialPos, _deadFocusPivot);
            // The shake coroutine runs on GameManager.Instance, so it does not depend on this
            // entity's lifetime.
            GameManager.Instance.StartCoroutine(CameraShaker.Instance.Shake(0.2f, 1f));
            mainScene.PlayAudio("AUD_Poison_Explosion", null, mainScene.MyPlay.GetTransform());
            // The mode switch comes last, after DeadPos and the zoom state are ready for the first
            // dead-camera frame.
            SetCameraMode(CameraMode.Dead, 0);
        }

        /// <summary>
        /// 开始死亡相机缩放阶段
        /// </summary>
        private void StartDeadZoomPhase(Vector3 position, Vector3 focusTarget)
        {
            _deadPhase = 1;
            _deadZoomElapsed = 0f;
            _isDeadZooming = true;
            _deadZoomFrom = position;
            // The start rotation is DeadPos's current rotation, so the Slerp continues from
            // whatever pose the dead camera holds.
            _deadRotFrom = DeadPos.rotation;

            // The target rotation is rebuilt from yaw and pitch only, which removes roll. For
            // example, Euler (20, 90, 15) becomes pitch 20 and yaw 90 with roll 0.
            var yawRot = Quaternion.AngleAxis(_deadRotFrom.eulerAngles.y, Vector3.up);
            var pitchRot = Quaternion.AngleAxis(_deadRotFrom.eulerAngles.x, yawRot * Vector3.right);
            _deadRotTo = pitchRot * yawRot;

            // Moves the camera forward along the level rotation. For example, a distance of 5 with
            // a ratio of 0.6 gives a 3-unit push.
            var offset = _deadRotTo * Vector3.forward * _deadFocusZoomDistance * DeadZoomDistanceRatio;
            _deadZoomTo = position + offset;
        }

        /// <summary>
        /// 死亡相机缩放插值
        /// </summary>
        private void UpdateDeadCameraZoom(float deltaTime)
        {
            // Expected to be called every frame. Nothing happens once the zoom has finished or
            // DeadPos is gone.
            if (!_isDeadZooming || DeadPos == null) return;

            if (_deadPhase == 0)
            {
                _deadZoomElapsed += deltaTime;
                // Lerp clamps t, so an elapsed time past the duration holds the pivot.
                DeadPos.position = Vector3.Lerp(_deadZoomFrom, _deadFocusPivot, _deadZoomElapsed / DeadFocusTravelDuration);

                // Phase 1 then starts from the pivot. A missing toStorey (Unity null check) falls
                // back to the pivot itself.
                if (_deadZoomElapsed >= DeadFocusTravelDuration)
                    StartDeadZoomPhase(_deadFocusPivot, toStorey ? toStorey.position : _deadFocusPivot);
            }
            else if (_deadPhase == 1)
            {
                _deadZoomElapsed += deltaTime;
                // Position and rotation share one normalized time. For example, DeadZoomDuration 2
                // and elapsed 0.5 give 25% of both moves.
                DeadPos.position = Vector3.Lerp(_deadZoomFrom, _deadZoomTo, _deadZoomElapsed / DeadZoomDuration);
                DeadPos.rotation = Quaternion.Slerp(_deadRotFrom, _deadRotTo, _deadZoomElapsed / DeadZoomDuration);

                // DeadPos keeps its final pose because both interpolations clamp at 1.
                if (_deadZoomElapsed >= DeadZoomDuration)
                    _isDeadZooming = false;
            }
        }





        /// <summary>
        /// 相机移动到目标位置
        /// </summary>
        private void MoveToCameraPosition(Vector3 cameraLookPos, int moveAfterActiveCameraType)
        {
            // Keeps the floor Y and takes X from the look position and Z from the look position
            // plus the base follow Z offset. For example, look (3, 0, 7) with offset Z -10 gives
            // (3, y, -3).
            if (targetCameraPosition != null)
                targetCameraPosition =
                    new Vector3(cameraLookPos.x, targetCameraPosition.y, cameraLookPos.z + _baseFollowOffset.z);
            // Makes every entity reached by ForEach visible after the move.
            ForEach(e => e.SetVisible(true));
        }

        #region 楼层可见性

        public void ShowAllHomeFloorsForCutscene()
        {
            // 剧情期间显示所有楼层
            UpdateFloorVisibility(0);
        }

        public void RestoreFloorVisibilityAfterCutscene()
        {
            // Only Home mode restores a single floor. Every other mode returns to showing all
            // floors (0).
            int activeFloor = (cameraMode == CameraMode.Home)
                ? DataHub.UsePlayer.CurrentFloor
                : 0;
            UpdateFloorVisibility(activeFloor);
        }

        private static void SetFloorRenderersVisible(GameObject target, bool visible)
        {
            if (target == null) return;
            // The true argument includes inactive children, so renderers under hidden objects are
            // toggled as well.
            var renderers = target.GetComponentsInChildren<Renderer>(true);
            for (int i = 0; i < renderers.Length; i++)
            {
                // Null entries in the array are skipped.
                if (renderers[i] != null)
                    renderers[i].enabled = visible;
            }
        }

        #endregion

        protected override void OnBeforeRecycle()
        {
            // Unfreezes first so frozen-frame state is cleared before the shared references below
            // are dropped.
            UnfreezeRenderForPause();
            // Unhooks so the pipeline stops calling into this entity after recycling.
            if (_freezeRevealHooked) { RenderPipelineManager.beginCameraRendering -= OnFreezeRevealRender; _freezeRevealHooked = false; }
            // References are only dropped here, not destroyed.
            _freezeCanvasGo = null; _freezeImage = null;
            _peekLoopAlive = false;
            // Hides the shell with exceptions swallowed, then clears the reference so the next
            // EnsureNeighborAiHomeShellCache fetches it again.
            if (neighborAiHomeShell != null)
            try { neighborAiHomeShell.enableAffinity = false; } catch { }
            neighborAiHomeShell = null;
            // 恢复邻居篮子的可见性
            if (neighborBasketHiddenByCamera)
            try { var instId = BaseEntity.GetInstanceIdByConfig(NeighborBasketFurnitureConfigId); if (instId != 0) { var ent = BaseEntity.Get<BaseEntity>(instId); if (ent != null) { ent.gameObject.SetActive(true); var basketAct = BaseEntity.Get<HouseFurniture>(instId, ViewType.Act); if (basketAct != null) basketAct.SetVisible(true); } } } catch { }
        }

        #region Render Freeze

        private void FreezeRenderForPause()
        {
            // Idempotent while frozen.
            if (_isRenderFrozen) return;
            // The frozen flag is set only after a successful capture, so a failed capture leaves
            // the state unfrozen and a later call can retry.
            if (!CaptureFrozenFrame()) return;
            _isRenderFrozen = true;
            try
            {
                // The saved culling mask is logged in binary through Convert.ToString with base 2.
                BattleClient.LogSync($"[RENDER-FREEZE] ON cam={(main!=null?main.name:"-")} role={(DataHub.UsePlayer!=null?DataHub.UsePlayer.CurrentMode.ToString():"-")} rtSize={(_freezeRT!=null?_freezeRT.width+"x"+_freezeRT.height:"0")} savedCull={Convert.ToString(_freezeSavedCullingMask,2)} savedCam={_freezeSavedCameraMode} pos={_freezeSavedCameraPos.ToString()} fov={(main!=null?main.fieldOfView.ToString("F1"):"?")}"
                    , BattleClient.LogLevel.Warning, BLogModule.Camera);
            }
            catch { }
        }

        internal void ReleaseRenderFreeze()
        {
            // Does nothing unless a freeze is active.
            if (!_isRenderFrozen) return;
            UnfreezeRenderForPause();
        }

        bool CaptureFrozenFrame()
        {
            // Prefers the camera on the local player's UACameraAdditionalData and falls back to
            // main.
            var srcGo = RoleInitHelper.TheMyPlayer != null ? RoleInitHelper.TheMyPlayer.gameObject : null;
            var srcCam = srcGo != null ? srcGo.GetComponent<UACameraAdditionalData>() : null;
            Camera captureCam = srcCam != null && srcCam.mainCamera != null ? srcCam.mainCamera : main;
            // Returning false when no camera is found keeps FreezeRenderForPause from marking the
            // render frozen.
            if (captureCam == null) return false;

            // Reusing a stale/destroyed RT across sessions produces garbled frames, so the RT is
            // released and recreated whenever it is missing, destroyed, or has a different size.
            int targetW = Screen.width > 1 ? Screen.width : 16;
            // Screen sizes of 1 or less fall back to 16. For example, 1920x1080 is used as is,
            // while 1x1 becomes 16x16.
            int targetH = Screen.height > 1 ? Screen.height : 16;
            // The texture is rebuilt when it is missing, not created, or sized differently from
            // the screen.
            bool needNewRT = _freezeRT == null || !_freezeRT.IsCreated()
                || _freezeRT.width != targetW || _freezeRT.height != targetH;
            if (needNewRT)
            {
                if (_freezeRT != null && _freezeRT.IsCreated()) _freezeRT.Release();
                // A 24-bit depth buffer lets the off-screen render depth-test like a normal frame.
                _freezeRT = new RenderTexture(targetW, targetH, 24, RenderTextureFormat.ARGB32);
                _freezeRT.filterMode = FilterMode.Bilinear;
                _freezeRT.wrapMode = TextureWrapMode.Clamp;
            }
            _freezeRT.Create();

            // Renders a single frame into the RT and then restores the previous target, so the
            // camera's normal output is unchanged.
            var preservedTarget = captureCam.targetTexture;
            captureCam.targetTexture = _freezeRT;
            captureCam.Render();
            captureCam.targetTexture = preservedTarget;
            return true;
        }

        void EnsureFreezeCanvas()
        {
            // Created once and reused until the reference is cleared on recycle or destroy.
            if (_freezeCanvasGo != null) return;

            var co = new GameObject("[FrozenFrameRevealer]");
            // Placed on the UI layer so UI cameras draw it.
            co.layer = SceneLayer.UI;
            _freezeCanvasGo = co;
            // Zero offsets with 0 to 1 anchors stretch the image over its whole parent.
            var rt = co.AddComponent<RectTransform>();
            rt.anchorMin = Vector2.zero;
            rt.anchorMax = Vector2.one;
            rt.offsetMin = Vector2.zero;
            rt.offsetMax = Vector2.zero;

            var img = co.AddComponent<RawImage>();
            // raycastTarget is false so the full-screen image does not swallow clicks.
            img.raycastTarget = false;
            img.enabled = false;
            _freezeImage = img;
            _freezeImage.enabled = true;
            var plateForeground = rt.GetComponentInChildren<Image>(true);
            if (plateForeground != null) plateForeground.enabled = false;
            co.AddComponent<FrozenFrameRevealer>();
        }

        #endregion

        #region Freeze Reveal Blend

        void StartFreezeRevealBlend()
        {
            // Ignores a second start while a fade is running.
            if (_freezeRevealBlending) return;
            // Needs a captured RT and a canvas image. Otherwise no fade starts and nothing is
            // hooked.
            if (_freezeRT == null || _freezeImage == null) return;
            _freezeRevealBlending = true;
            _freezeRevealElapsed = 0f;
            _freezeImage.texture = _freezeRT;
            _freezeImage.enabled = true;
            // Starts fully opaque. OnFreezeRevealRender lowers the alpha toward 0.
            _freezeImage.color = new Color(1f, 1f, 1f, 1f);
            // Hooks only once, so the callback is not registered twice.
            if (!_freezeRevealHooked)
            {
                RenderPipelineManager.beginCameraRendering += OnFreezeRevealRender;
                _freezeRevealHooked = true;
            }
            try
            {
                // The canvas lookup feeds only the diagnostic log.
                var c = _freezeCanvasGo.GetComponent<Canvas>();
                BattleClient.LogSync($"[FREEZE-REVEAL] start={Time.frameCount} rtSize={(_freezeRT != null ? _freezeRT.width + "x" + _freezeRT.height : "0")} isReal={_freezeImage.texture is RenderTexture} canvasOv={(c != null ? c.renderMode.ToString() : "-")} canvasOrder={(c != null ? c.sortingOrder.ToString() : "-")} canvasDepth={(c != null ? c.planeDistance.ToString("F2") : "-")} canvasEnabled={(c != null ? c.enabled.ToString() : "-")} canvasActive={(c != null ? c.gameObject.activeInHierarchy.ToString() : "-")}"
                    , BattleClient.LogLevel.Warning, BLogModule.Camera);
            }
            catch { }
        }

        void StopFreezeRevealBlend()
        {
            // Safe to call repeatedly. Only the first call after a start does the teardown.
            if (!_freezeRevealBlending) return;
            _freezeRevealBlending = false;
            // Unhooks before releasing the RT, so no callback sees a released texture.
            if (_freezeRevealHooked)
            {
                RenderPipelineManager.beginCameraRendering -= OnFreezeRevealRender;
                _freezeRevealHooked = false;
            }
            // 释放 freeze RT，下次冻帧时重新采集
            if (_freezeRT != null)
            {
                _freezeRT.Release();
                _freezeRT = null;
            }
            if (_freezeImage != null)
                _freezeImage.enabled = false;
            // The nested loops repeat for every entry in mainScene.Role, so the floors are shown
            // and onCameraReset fires once per role for each player.
            mainScene.Role.ForEach(child =>
            {
                ShowAllHomeFloorsForCutscene();
                DataHub.UsePlayer.allPlayers.ForEach(player =>
                {
                    // Players without UACameraAdditionalData are skipped.
                    var cam = player.Value.gameObject.GetComponent<UACameraAdditionalData>();
                    if (cam == null) return;
                    Debug.LogWarning($"cam={cam.Id}");
                    // Resets each player camera with the hold collider, god role and main-camera
                    // flags off.
                    player.Value.onCameraReset?.Invoke(new OnCameraPassFields()
                    {
                        _params = new OnCameraPassFieldsParams()
                        {
                            Id = cam.Id,
                            IsHoldColliderOn = false,
                            IsGod = false,
                            IsMyMainCamera = false,

                        }
                    });
                });
            });
        }

        // 由 RenderPipelineManager.beginCameraRendering 触发。时间停止期间用 unscaledDeltaTime。
        void OnFreezeRevealRender(ScriptableRenderContext context, Camera cam)
        {
            // Runs for every camera render while hooked. With two cameras rendering per frame, the
            // fade advances twice per frame.
            if (!_freezeRevealBlending) return;
            if (cam == null || _freezeRT == null) return;
            try
            {
                var g = cam.gameObject;
                var ca = g.GetComponent<CinemachineBrain>();
                var uc = g.GetComponent<UACameraAdditionalData>();
                var flags = new System.Text.StringBuilder();
                // Flags: A is active, E is camera enabled, T has a target texture, C1 or C0 is
                // brain enabled or disabled, and U1 or U0 is additional data active. A dash means
                // off or missing.
                flags.Append(g.activeInHierarchy ? "A" : "-");
                flags.Append(cam.enabled ? "E" : "-");
                flags.Append(cam.targetTexture != null ? "T" : "-");
                flags.Append(ca != null ? (ca.enabled ? "C1" : "C0") : "C-");
                flags.Append(uc != null ? (uc.isActiveAndEnabled ? "U1" : "U0") : "U-");
                BattleClient.LogSync($"[FREEZE-REVEAL] preCull={Time.frameCount} rtSize={_freezeRT.width}x{_freezeRT.height} name={cam.name} flags={flags.ToString()}",
                    BattleClient.LogLevel.Warning, BLogModule.Camera);
            }
            catch { }
            _freezeRevealElapsed += Time.unscaledDeltaTime;
            // For example, a duration of 0.5 and an elapsed time of 0.25 give t 0.5 and an alpha
            // of 0.5.
            float t = Mathf.Clamp01(_freezeRevealElapsed / FREEZE_REVEAL_BLEND_DURATION);
            if (_freezeImage != null)
                _freezeImage.color = new Color(1f, 1f, 1f, 1f - t);

            // When fully transparent, the blend stops, which unhooks the callback and releases the
            // RT.
            if (t >= 1f)
                StopFreezeRevealBlend();
        }


        #endregion


        public override void OnDestroy()
        {
            try
            {
                // If LogSync throws, the same message goes to Debug.LogError instead.
                BattleClient.LogSync($"[CameraDiag] LATEUPDATE-OWNER-MISSING camMgr={(FollowCamera != null ? FollowCamera.gameObject.name : "-")} camObjActive={(FollowCamera != null ? FollowCamera.gameObject.activeInHierarchy.ToString() : "-")}"
                    , BattleClient.LogLevel.Warning, BLogModule.Camera);
            }
            catch
            {
                Debug.LogError($"[CameraDiag] LATEUPDATE-OWNER-MISSING camMgr={(FollowCamera != null ? FollowCamera.gameObject.name : "-")} camObjActive={(FollowCamera != null ? FollowCamera.gameObject.activeInHierarchy.ToString() : "-")}");
            }

            // Drops the freeze references and stops the peek loop before the base teardown runs.
            _freezeCanvasGo = null;
            _freezeImage = null;
            _peekLoopAlive = false;

            // Base teardown runs last, after this class's state is cleared.
            base.OnDestroy();
        }
    }
}
