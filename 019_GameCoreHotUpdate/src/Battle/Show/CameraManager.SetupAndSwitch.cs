/*
 * Sets up and switches the battle camera. Initialize finds the tagged camera, makes sure it has a
 * CinemachineBrain, and then polls once a second for the two virtual cameras. SetupCameras stores
 * those cameras and points the zzComponentBase's m_ft at the first one. SendInitializedMessage
 * then raises the initialized flag and broadcasts the mode, after which ChangeCamera will switch
 * modes. The peek code shares the _peekLoopAlive and _isRenderFrozen flags between the start call
 * and a polled loop that keeps the render frozen while the info panel's peek lock holds, then
 * blends back.
 */
using GameCore.HotUpdate.Battle.Logic;
using Sentry;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Cinemachine;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 相机管理器
    /// 负责相机的初始化、切换、跟随目标等功能
    /// 管理自由相机和预设相机的切换
    /// 相机初始化和控制
    /// </summary>
    public partial class CameraManager : BaseEntity
    {
        #region NeighborAi 配置

        /// <summary>
        /// NeighborAi 主场景根节点名称
        /// </summary>
        public static string NeighborAiHomeRootName = "NeighborAiHomeRoot";

        /// <summary>
        /// NeighborAi 视觉 shell
        /// </summary>
        public Transform neighborAiHomeShell;

        /// <summary>
        /// 俯视 peek 边界
        /// </summary>
        public Vector2 neighborAiHomeBoundsMin;
        /// <summary>
        /// Initialize resets this and neighborAiHomeBoundsMin to (0, 0), so bounds set before
        /// Initialize do not survive it.
        /// </summary>
        public Vector2 neighborAiHomeBoundsMax;

        /// <summary>
        /// 世界地面高度（y）
        /// </summary>
        public float neighborAiHomeGroundY;
        
        #endregion
        
        #region 字段
        
        /// <summary>
        /// Cinemachine FreeLook目标相机（自由相机模式）
        /// </summary>
        private CinemachineCamera freeLookTargetCamera;
        
        /// <summary>
        /// PanTilt 目标相机
        /// </summary>
        private CinemachineCamera panTiltTargetCamera;
        
        /// <summary>
        /// 归位按钮
        /// </summary>
        private GameObject goToPosButton;
        
        /// <summary>
        /// 模式切换按钮
        /// </summary>
        private GameObject switchModelButton;
        
        /// <summary>
    /// 是否已初始化
        /// </summary>
        private bool _isInitialized = false;

        /// <summary>
        /// peek 轮询标记
        /// </summary>
        private bool _peekLoopAlive;

        /// <summary>
        /// 是否处于冻结渲染状态
        /// </summary>
        private bool _isRenderFrozen;

        private RenderTexture _freezeRT;
        private GameObject _freezeCanvasGo;
        private RawImage _freezeImage;
        private int _freezeSavedCullingMask;
        private bool _freezeSavedPostProcessing;
        private Vector3 _freezeSavedCameraPos;
        private Quaternion _freezeSavedCameraRot;
        private CameraMode _freezeSavedCameraMode;
        private bool _freezeRevealBlending;
        private float _freezeRevealElapsed;
        private bool _freezeRevealHooked;

        /// <summary>
        /// 隐藏时记录的相机对象（隐藏后无法再按Tag查找）
        /// </summary>
        private GameObject _hiddenCameraObj;
        
        #endregion
        
        #region 公开属性
        
        /// <summary>
        /// 是否已成功初始化相机
        /// </summary>
        public bool IsInitialized => _isInitialized;
        
        #endregion
        
        #region 初始化
        
        /// <summary>
        /// Adds nothing beyond the base component setup; camera work waits for an explicit
        /// Initialize call.
        /// </summary>
        protected override void __initCmpt__()
        {
            base.__initCmpt__();
        }
        
        /// <summary>
        /// 初始化相机管理器
        /// 1. 等待Vcam1和Vcam2对象出现
        /// 2. 找到CameraFree Tag的相机
        /// 3. 添加CinemachineBrain
        /// 4. 获取brain的zzComponentBase
        /// 5. zzComponentBase.m_ft = Updata(Status, XYAxis, FreeLook)
        /// 6. 保存FreeLook的目标相机
        /// </summary>
        public void Initialize()
        {
            // _isInitialized is only set in SendInitializedMessage, so this guard does not trip
            // between Initialize and that call, and Initialize can run again in that window.
            if (_isInitialized)
            {
                Debug.LogWarning("[CameraManager] 相机管理器已初始化，跳过");
                return;
            }
            
            Debug.Log("[CameraManager] 开始初始化相机管理器");
            // Clears peek and freeze state and the home-scene settings, so each initialization
            // starts with no peek loop running and zero bounds and ground height.
            _peekLoopAlive = false;
            _isRenderFrozen = false;
            _freezeSavedCameraMode = default;
            NeighborAiHomeRootName = "NeighborAiHomeRoot";
            neighborAiHomeBoundsMin = new Vector2(0, 0);
            neighborAiHomeBoundsMax = new Vector2(0, 0);
            neighborAiHomeGroundY = 0f;
            
            try
            {
                // 1. 找到CameraFree Tag的相机
                GameObject cameraObj = GameObject.FindWithTag(CAMERA_TAG);
                if (cameraObj == null)
                {
                    Debug.LogError($"[CameraManager] 未找到Tag为'{CAMERA_TAG}'的相机对象");
                    return;
                }
                
                // 2. 添加CinemachineBrain
                CinemachineBrain brain = cameraObj.GetComponent<CinemachineBrain>();
                if (brain == null)
                {
                    // Reuses an existing brain so that a second Initialize does not stack brains
                    // on the same object.
                    brain = cameraObj.AddComponent<CinemachineBrain>();
                    Debug.Log($"[CameraManager] 为相机添加CinemachineBrain");
                }
                
                // 4. 获取zzComponentBase
                zzComponentBase zzComponentBase = GetComponentType(brain);
                // zzComponentBase is read from the same object as the brain, and its m_ft is what
                // every later mode switch and mode query works through.
                if (zzComponentBase == null)
                {
                    Debug.LogError("[CameraManager] 未找到zzComponentBase组件");
                    return;
                }
                
                // 6. 查找两个目标相机（需要等待它们出现）
                CheckAndSetupCameras(zzComponentBase);
            }
            catch (Exception e)
            {
                Debug.LogError($"[CameraManager] 初始化失败: {e.Message}");
                Debug.LogException(e);
            }
        }
        
        /// <summary>
        /// 延迟发送初始化完成消息（注册UI后发送）
        /// </summary>
        public void SendInitializedMessage()
        {
            _isInitialized = true;
            Debug.Log("[CameraManager] 相机管理器初始化完成");
            
            // 发送初始化完成消息
            var message = new CameraManager_InitializedMessage
            {
                Target = this,
                CountdownText = GetCountdownText(),
                IsFreeLookCam = UpdateIsFreeLookCam()
            };
            ClientMessageManager.Broadcast(message);
        }

        
        /// <summary>
        /// 检查并设置相机（支持延迟查找）
        /// 重复查找相机对象（每10次打印一次记录）
        /// </summary>
        private void CheckAndSetupCameras(zzComponentBase zzComponentBase)
        {
            // With 100 attempts one second apart, the cameras have about 100 seconds to appear
            // before the timeout warning. attemptCount is passed by value, so each call to this
            // method starts counting from zero.
            int maxAttempts = 100; // 记录查找引用，重复次数
            int attemptCount = 0; // 当前次数记录，每10次打印一次记录
            
            // 使用协程延迟查找
            var cameraDelayCoroutine = DelayCheckCameras(zzComponentBase, maxAttempts, attemptCount);
            // The coroutine is handed to UpdateMgr rather than run here, so Initialize returns
            // before the virtual cameras are found and the camera fields may still be null right
            // after it.
            GameCore.Core.UpdateMgr.Set(cameraDelayCoroutine);
        }
        
        /// <summary>
        /// 延迟检查相机对象（每秒尝试一次，直到找到或超时）
        /// </summary>
        private IEnumerator DelayCheckCameras(zzComponentBase zzComponentBase, int maxAttempts, int attemptCount)
        {
            // Each pass looks both objects up by name again. Both must exist in the same pass, so
            // a pass that finds only one still waits and retries.
            while (attemptCount < maxAttempts)
            {
                attemptCount++;
                
                // 尝试查找相机对象
                GameObject vcam1Obj = GameObject.Find(VCAM1_NAME);
                GameObject vcam2Obj = GameObject.Find(VCAM2_NAME);
                
                if (vcam1Obj != null && vcam2Obj != null)
                {
                    // 找到了，设置相机并结束
                    SetupCameras(zzComponentBase, vcam1Obj, vcam2Obj);
                    yield break;
                }
                
                // 每10次打印一次
                if (attemptCount % 10 == 0)
                {
                    Debug.Log($"[CameraManager] 第{attemptCount}次尝试查找相机对象...");
                }
                
                // 等待1秒再尝试
                yield return new WaitForSeconds(1f);
            }
            
            // 超时
            Debug.LogWarning($"[CameraManager] 相机对象查找超时（已尝试{attemptCount}次），部分功能可能不可用");
        }
        
        /// <summary>
        /// 设置相机
        /// </summary>
        private void SetupCameras(zzComponentBase zzComponentBase, GameObject vcam1Obj, GameObject vcam2Obj)
        {
            try
            {
                // 获取CinemachineCamera组件
                CinemachineCamera vcam1 = vcam1Obj.GetComponent<CinemachineCamera>();
                CinemachineCamera vcam2 = vcam2Obj.GetComponent<CinemachineCamera>();
                
                // Both cameras must carry the component. Otherwise neither field is stored, and
                // ChangeCamera then only toggles the button.
                if (vcam1 == null || vcam2 == null)
                {
                    Debug.LogWarning("[CameraManager] 相机对象缺少CinemachineCamera组件");
                    return;
                }
                
                // 5. 设置zzComponentBase
                // 默认初始化：Status=10, XYAxis=10, FreeLook=vcam1（自由相机）
                zzComponentBase.m_ft = zzComponentBase.Updata(10, 10, vcam1);
                
                // 保存FreeLook的目标相机（vcam1）
                freeLookTargetCamera = vcam1;
                
                // PanTilt 的目标相机（vcam2）
                panTiltTargetCamera = vcam2;
                
                // 订阅相机切换打标 - 用于调试相机切换问题
                // 当CinemachineBrain切换相机时触发，可追踪来源
                SubscribeCameraSwitchMarker();
            }
            catch (Exception e)
            {
                // Only the message is logged here. A failure part-way can leave m_ft set but the
                // camera fields unassigned.
                Debug.LogError($"[CameraManager] 设置相机失败: {e.Message}");
            }
        }
        
        #endregion
        
        #region 相机切换
        
        /// <summary>
        /// 订阅相机切换打标 - 用于调试相机切换问题
        /// 当CinemachineBrain切换相机时打印日志和堆栈
        /// </summary>
        private void SubscribeCameraSwitchMarker()
        {
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            if (cameraObj != null)
            {
                var brain = cameraObj.GetComponent<CinemachineBrain>();
                if (brain != null)
                {
                    // The listener logs every brain switch with a stack trace, whichever code
                    // caused it, which helps trace switches that did not come from ChangeCamera.
                    brain.AddCameraSwitchedListener(MyCameraSwitchedMarker);
                    Debug.Log("[CameraManager] 已订阅相机切换打标");
                }
            }
        }
        
        /// <summary>
        /// 相机切换回调 - 打印切换日志和堆栈
        /// 无论是自己代码触发还是外部触发，都能追踪
        /// </summary>
        private void MyCameraSwitchedMarker(CinemachineBrain brain, ICinemachineCamera cam)
        {
            Debug.Log($"Cinemachine 切到 → {cam?.Name}");
            Debug.Log($"触发堆栈：{Environment.StackTrace}");
        }
        
        /// <summary>
        /// 切换相机模式
        /// 1. 根据目标模式选择目标相机
        /// 2. 传入参数到Updata并写回m_ft字段
        /// </summary>
        public void ChangeCamera(bool freeLookCam)
        {
            // Switching is refused until SendInitializedMessage has run, not just Initialize.
            if (!_isInitialized)
            {
                Debug.LogWarning("[CameraManager] 相机管理器未初始化，无法切换");
                return;
            }
            
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            if (cameraObj == null) return;
            
            var brain = cameraObj.GetComponent<CinemachineBrain>();
            if (brain == null) return;
            
            // 获取zzComponentBase组件
            var extra = GetComponentType(brain);
            if (extra == null)
            {
                Debug.LogError("[CameraManager] 未找到zzComponentBase组件");
                return;
            }
            
            // 3. 传参给Updata方法（这里是m_ft字段）
            if (freeLookTargetCamera != null && panTiltTargetCamera != null)
            {
                if (freeLookCam)
                {
                    // 自由相机模式
                    extra.m_ft = extra.Updata(10, 10, freeLookTargetCamera);
                }
                else
                {
                    // PanTilt 相机模式
                    extra.m_ft = extra.Updata(10, 10, panTiltTargetCamera);
                }
            }
            
            // 4. UI控制 - 控制归位按钮状态
            if (goToPosButton != null)
            {
                // The return-to-position button is shown only in free-look mode and hidden in the
                // pan-tilt view.
                goToPosButton.SetActive(freeLookCam);
            }
            
            Debug.Log($"[CameraManager] 当前相机模式: {(freeLookCam ? "自由相机" : "固定视角")}");
        }
        
        /// <summary>
        /// 查询当前是否处于自由相机模式
        /// </summary>
        public bool IsFreeLookCam()
        {
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            if (cameraObj == null) return false;
            
            var brain = cameraObj.GetComponent<CinemachineBrain>();
            if (brain == null) return false;
            
            var extra = GetComponentType(brain);
            if (extra == null) return false;
            
            // 对比extra.m_ft (Updata方法修改的字段)
            if (freeLookTargetCamera != null)
            {
                // The mode is read back from m_ft rather than tracked in a field, so a switch made
                // through zzComponentBase elsewhere is also reflected here.
                return extra.m_ft.Equals(freeLookTargetCamera);
            }
            
            return false;
        }
        #endregion

        /// <summary>
        /// 显示相机（设置为激活状态）
        /// </summary>
        public void ShowCamera()
        {
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            if (cameraObj == null)
            {
                // Unity's tag search does not find inactive objects, so a camera hidden by
                // HideCamera is only reachable through this cached reference.
                cameraObj = _hiddenCameraObj;
            }
            if (cameraObj != null)
            {
                cameraObj.SetActive(true);
                Debug.Log("[CameraManager] 显示相机");
            }
            else
            {
                Debug.LogWarning($"[CameraManager] 未找到Tag为'{CAMERA_TAG}'的相机对象");
            }
        }
        
        /// <summary>
        /// 隐藏相机（设置为非激活状态）
        /// </summary>
        public void HideCamera()
        {
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            if (cameraObj != null)
            {
                // Cached before deactivating, because after SetActive(false) the tag lookup no
                // longer returns it.
                _hiddenCameraObj = cameraObj;
                cameraObj.SetActive(false);
                Debug.Log("[CameraManager] 隐藏相机");
            }
            else
            {
                Debug.LogWarning($"[CameraManager] 未找到Tag为'{CAMERA_TAG}'的相机对象");
            }
        }
        
        #region 辅助方法
        
        /// <summary>
        /// 获取zzComponentBase组件
        /// </summary>
        private zzComponentBase GetComponentType(CinemachineBrain cinemachineBrain)
        {
            return cinemachineBrain.GetComponent<zzComponentBase>();
        }
        
        /// <summary>
        /// 获取当前相机模式文本
        /// </summary>
        private string GetCountdownText()
        {
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            // Unlike IsFreeLookCam, every fallback here yields the free-view text, so when a piece
            // is missing the text says free view while the bool is false.
            if (cameraObj == null) return "0: 自由视角";
            
            var brain = cameraObj.GetComponent<CinemachineBrain>();
            if (brain == null) return "0: 自由视角";
            
            var extra = GetComponentType(brain);
            if (extra == null) return "0: 自由视角";
            
            if (freeLookTargetCamera != null)
            {
                // Same comparison as IsFreeLookCam: "0" means m_ft holds the free-look camera and
                // "1" means anything else, including the pan-tilt camera.
                bool isFreeLook = extra.m_ft.Equals(freeLookTargetCamera);
                return isFreeLook ? "0: 自由视角" : "1: 固定视角";
            }
            
            return "0: 自由视角";
        }
        
        /// <summary>
        /// 查询是否自由相机
        /// </summary>
        private bool UpdateIsFreeLookCam()
        {
            // Same lookup and comparison as IsFreeLookCam, repeated here for the initialized
            // message.
            var cameraObj = GameObject.FindWithTag(CAMERA_TAG);
            if (cameraObj == null) return false;
            
            var brain = cameraObj.GetComponent<CinemachineBrain>();
            if (brain == null) return false;
            
            var extra = GetComponentType(brain);
            if (extra == null) return false;
            
            if (freeLookTargetCamera != null)
            {
                return extra.m_ft.Equals(freeLookTargetCamera);
            }
            
            return false;
        }
    #endregion

        #region Peek机制

        /// <summary>
        /// Peek 锁定轮询项，每次轮询转交给所属的相机管理器
        /// </summary>
        public sealed class PeekLockLoopItem
        {
            /// <summary>
            /// The owning manager holds all peek state; this object only forwards each poll to it.
            /// </summary>
            public CameraManager owner;

            public PeekLockLoopItem(CameraManager owner)
            {
                this.owner = owner;
            }

            public bool MoveNext()
            {
                // Returns PeekLockLoop's result unchanged, so the loop's state machine alone
                // decides what each poll reports.
                return owner.PeekLockLoop();
            }
        }

        private bool PeekLockLoop()
        {
            // Once the loop has been marked dead, a poll only drops the frozen flag and reports
            // false.
            if (!_peekLoopAlive)
            {
                _isRenderFrozen = false;
                return false;
            }

            // A missing BattleInfoPanelView counts as unlocked, because the null-conditional call
            // followed by ?? false gives false.
            if (GetComponent<BattleInfoPanelView>()?.isPeekAnimationLocked ?? false)
            {
                _isRenderFrozen = true;
                // While locked, the render is kept frozen each poll: the camera mode is enforced
                // for the current free-look state, and the freeze canvas is re-created if needed.
                // The mode call's result becomes this poll's return value.
                var changeok = EnsureCameraModeForPeek(IsFreeLookCam());
                EnsureFreezeCanvas();
                return changeok;
            }

            if (_isRenderFrozen)
            {
                // The lock has been released while frozen, so the view is revealed with a blend.
                // _peekLoopAlive is left set here, and only the next branch clears it.
                RevealPeekWithBlend(IsFreeLookCam());
                return false;
            }

            // Reached when nothing is locked and nothing is frozen; clearing the flag makes later
            // polls take the first branch.
            _peekLoopAlive = false;
            return false;
        }

        /// <summary>
        /// 开始 Peek 循环：准备冻结画布并启动锁定轮询
        /// </summary>
        /// <param name="isOpenEyes">是否为持续 PEEK</param>
        /// <param name="Costtime">持续 PEEK 的时长</param>
        public void AnimationHomeSceneTemp(bool isOpenEyes, float Costtime = 2.5f, float animationDuration = 0.14f, float animeIntroStarttime = 0.69f, float animeIntroInterval = 11.5f)
        {
            // Only a sustained peek starts. For example, the defaults (Costtime 2.5, duration
            // 0.14) pass, while Costtime 0.17 or lower, or a duration of zero or less, returns
            // with no state changed.
            if (!isOpenEyes || Costtime <= 0.17f || animationDuration <= 0f) return;

            // The freeze canvas is prepared before the GameLaunch check, so it can exist even when
            // the method returns on the next line.
            EnsureFreezeCanvas();

            var mono = GameCoreMgr.Instance.GameLaunch;
            if (mono == null) return;

            // Both flags are raised before polling begins, so the first poll sees a live, frozen
            // loop. If the panel is not locked, that poll goes straight to the reveal.
            _isRenderFrozen = true;

            _peekLoopAlive = true;

            // 每次开始新的 PEEK 循环时戳记事件
            this.RecordBattleInfoPanelEvent($"AnimationHomeSceneTemp_start(C={Costtime}s,D={animationDuration}s,gap={animeIntroInterval}s)");

            var moveNext = new PeekLockLoopItem(this);
            // A new item is registered on every call, so calling this again while a loop is
            // running adds a second poller over the same shared flags.
            UpdateMgr.Set(moveNext);
        }

        #endregion
    }
}
