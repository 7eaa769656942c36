using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using JetBrains.Annotations;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 相机管理器
    /// </summary>
    public partial class CameraManager : BaseEntity
    {
        void RegisterCameraTouch()
        {
            if (RTSCameraController.Instance == null)
            {
                Debug.LogWarning("RTSCameraController.Instance not found, retry...");
                // Registration is retried every frame until the controller instance exists.
                // Nothing caps the number of retries.
                UniTask.NextFrame().ContinueWith(RegisterCameraTouch).Forget();
                return;
            }

            // 相机变化 (平移/旋转/缩放) 时重建建筑跟随偏移 + UI 脚本做 billboard。
            // 注意：建筑摆放时 MapManager.FinalMove() 也会调 OnPositionChanged，
            // 但那里只 return value，不改半透明状态；只有相机操作才走这条 RebuildFollowOffset。
            RTSCameraController.Instance.OnPositionChanged += RebuildFollowOffset;
            // Each slope step turns the showcased building by 45 degrees around Y. For example,
            // val 2 gives 90 degrees. Nothing is turned when no building is showcased.
            RTSCameraController.Instance.CameraSlopeChanged += (val) =>
            {
                var showcase = MapManager.ShowcaseBuilding;
                if (showcase != null) showcase.SetOrientation = Quaternion.Euler(0f, val * 45f, 0f);
            };

        }

        // ===== 建筑跟随相机逻辑 =====

        /// <summary>重建跟随偏移（相机/摆放 anchor 变化时）</summary>
        private void RebuildFollowOffset()
        {
            // NPC peek 期间禁止重新锁偏移 (相机已在飞 NPC 家)
            if (_peekState != PeekState.Idle) return;
            var building = MapManager.ShowcaseBuilding;
            if (building == null || RTSCameraController.Instance == null) return;
            // The offset is measured against TargetPosition, not the live camera position, so the
            // building follows where the camera is heading.
            _buildingFollowOffset = building.transform.position - RTSCameraController.Instance.TargetPosition;
            // Following starts only after the first rebuild succeeds.
            _hasFollowLock = true;
        }

        /// <summary>应用官方鼠标光标（传 null 用 OS 默认）</summary>
        void SetCursor(Texture2D cursor)
        {
            Cursor.SetCursor(cursor, Vector2.zero, CursorMode.Auto);
        }

        /// <summary>
        /// 玩家点空白处 → 真正的清除点击入口。
        /// 清掉 LowerCard 点击挂起，触发 UpdatePositionRender → HoverDeclined，
        /// 同时 remember 下一次 MouseUp 不应再触发 TryAutoSelect。
        /// </summary>
        [PublicAPI]
        internal void ClearHoverSelection()
        {
            HoveredInstanceId = 0;
            UpdatePositionRender();
            // 吞掉紧接着的 MouseUp，避免被 OnMouseDown 刚记录的 startClickInstance move-distance 规则误判为再次命中
            _suppressNextMouseUp = true;
            SetCursor(CharacterMouseManager.OriginGame);
            LogDebug("User-initiated hover clear");
        }

        /// <summary>当前悬停的实例 Id（0 表示无）</summary>
        internal long HoveredInstanceId { get; private set; }

        /// <summary>恢复建筑聚焦前的相机状态（或硬切为默认全景视角）。
        /// 玩家取消摆放 / 点击空白时调用，确保相机不会卡在聚焦位置。</summary>
        private void RestoreBuildingPosState()
        {
            // Taken before the manual-selection branch below clears _focusTarget.
            bool wasFocused = _focusTarget != null;
            if (_isManualSelection)
            {
                _isManualSelection = false;
                _focusTarget = null;
                _focusSavedTotalHomeFloors = 0;
                _focusSavedTotalBuildingLevels = 0;
                CleanupHighlights();
                // 复位 UI 块的 idle scale
                if (HighlightRoot != null && _savedUIScales != null)
                {
                    // Each scale is restored by instance ID. Objects with no saved scale keep
                    // their current scale.
                    foreach (var sc in HighlightRoot)
                        if (sc != null && _savedUIScales.TryGetValue(sc.GetInstanceID(), out var orig))
                            sc.localScale = orig;
                }
                HoverPopupManager.Hide();
                if (InfoHideTimer != null)
                {
                    InfoHideTimer.Dispose();
                    InfoHideTimer = null;
                }
            }

            // When nothing is focused and the user moved the camera by hand, the current view is
            // kept. Returning here also skips the blur reset and the showcase view reset below.
            if (!wasFocused && _focusSavedManuallyMoved)
            {
                // 非聚焦状态下，用户手动移动过相机 → 保留当前相机位置不动
                // 仅清理残留状态即可
                _focusTarget = null;
                _focusSavedTotalHomeFloors = 0;
                _focusSavedTotalBuildingLevels = 0;
                _focusSavedManuallyMoved = false;
                _focusSavedHeight = 0f;
                _focusSavedPitch = 0f;
                LogDebug("Cancel placing: camera manually moved, keep current position, only restore showcase");
                return;
            }

            var controller = RTSCameraController.Instance;
            bool needRestoreCamera = wasFocused && controller != null;

            // 无论是否聚焦，都重置摄像机视角（恢复初始自动全景状态）
            if (CameraShowCaseView != null && ShowcaseCanvasBlurMaterial != null)
            {
                // 复位视角参数到聚焦前保存的值
                if (needRestoreCamera)
                {
                    controller.TargetHeight = _focusSavedHeight;
                    controller.TargetPitch = _focusSavedPitch;
                    controller.TargetPosition = _focusSavedTargetPosition;
                    controller.TargetRotation = _focusSavedTargetRotation;
                }

                // 重置模糊材质 alpha → 0（清晰状态）
                var mat = ShowcaseCanvasBlurMaterial;
                mat.SetFloat(ShowcaseCanvasBlurAlpha, 0f);

                // 重置 CameraShowCaseView 并保持激活
                CameraShowCaseView.gameObject.SetActive(true);
                // The cast is tried first in case the view itself is a CanvasGroup. Otherwise a
                // component on the same object is looked up.
                var showCaseCanvas = CameraShowCaseView as CanvasGroup ?? CameraShowCaseView.GetComponent<CanvasGroup>();
                if (showCaseCanvas != null)
                {
                    showCaseCanvas.alpha = 1f;
                    showCaseCanvas.blocksRaycasts = true;
                }

                LogDebug(needRestoreCamera
                    ? "Cancel focus, restore default camera and clear material blur"
                    : "Cancel placing without focus, reset camera to default position and clear material blur");
            }
            else if (CameraShowCaseHideContainer != null)
            {
                // 没有 CameraShowCaseView 时至少清理残留
                foreach (Transform child in CameraShowCaseHideContainer)
                    UnityEngine.Object.Destroy(child.gameObject);
            }

            // 恢复保存的相机位置（取消聚焦时）
            if (needRestoreCamera)
            {
                // These are the same values written in the block above. This block still runs when
                // the showcase view or the blur material is missing.
                controller.TargetPosition = _focusSavedTargetPosition;
                controller.TargetRotation = _focusSavedTargetRotation;

                // 让 zoom buffer 回到保存的默认值，避免残留偏移
                controller.TargetHeight = _focusSavedHeight;
                controller.TargetPitch = _focusSavedPitch;
            }

            // Focus state is always cleared at the end, so calling this twice restores the camera
            // only once.
            _focusTarget = null;
            _focusSavedTotalHomeFloors = 0;
            _focusSavedTotalBuildingLevels = 0;
        }

        #region Freeze-Reveal Screenshot

        private bool _freezeReadbackPending;

        /// <summary>暂停时冻结渲染，保持上一帧画面。</summary>
        private void FreezeRenderForPause()
        {
            // Removing the handler before adding it keeps at most one FreezeTick subscription,
            // even if pause is entered repeatedly.
            RenderPipelineManager.beginFrameRendering -= FreezeTick;
            RenderPipelineManager.beginFrameRendering += FreezeTick;
        }

        private void UnfreezeRenderForPause()
        {
            RenderPipelineManager.beginFrameRendering -= FreezeTick;
        }

        /// <summary>
        /// 启动 freeze-reveal：异步 CPU readback 当前 ShowCase 画面，
        /// 拿到就绪后在 OK 按钮按下瞬间叠加 UI 冻结帧 + blur-in。
        /// </summary>
        private void StartFreezeRevealBlend()
        {
            // Any canvas and material left from a previous run are destroyed first, so two
            // overlays never stack.
            StopFreezeRevealBlend();          // 清掉上一轮遗留
            _freezeCapturing = true;
            _freezeReady = false;
            _freezeBlendActive = false;
            LogDebug("[FreezeReveal] 截图开始，等 GPU readback");
        }

        /// <summary>动画走完时彻底清理（含 _freezeCapturing）。</summary>
        private void StopFreezeRevealBlend()
        {
            if (_freezeCanvas != null)
            {
                UnityEngine.Object.Destroy(_freezeCanvas.gameObject);
                _freezeCanvas = null;
                _freezeRawImage = null;
                _freezeBlurRawImage = null;
            }
            if (_freezeBlurMat != null)
            {
                UnityEngine.Object.Destroy(_freezeBlurMat);
                _freezeBlurMat = null;
            }
            _freezeBlendActive = false;
            _freezeCapturing = false;
            _freezeReady = false;
        }

        /// <summary>
        /// 每帧 tick 维护 SwitchView 最新帧缓存。
        /// 由 UI 侧 CameraSwitchViewTick RX 持续调用，避免 RenderPipelineManager 事件
        /// 累积旧 UI 订阅者导致高频帧重复消费。
        /// </summary>
        private void TickRenderFreeze()
        {
            // Capture is only attempted while no shot exists, so once a frame is held this tick
            // does no more work until ReleaseRenderFreeze clears _freezeShot.
            if (_freezeCapturing && !_freezeReady && _freezeShot == null)
                CaptureFrozenFrame();
        }

        /// <summary>释放 UI 冻结帧资源并丢弃缓存的截图。</summary>
        internal void ReleaseRenderFreeze()
        {
            StopFreezeRevealBlend();
            // StopFreezeRevealBlend keeps the screenshot, so it can be reused by the next reveal.
            // Only this method drops it.
            if (_freezeShot != null) UnityEngine.Object.Destroy(_freezeShot);
            _freezeShot = null;
        }

        /// <summary>
        /// 请求当前 SwitchView 渲染贴图的 GPU→CPU 回读。
        /// CI3DSwitchViewRender.RenderIntoOtherRt 的输出贴图画面已添加 blur —
        /// OK 按下瞬间将此帧作为 UI 冻结画面叠加。
        /// </summary>
        private bool CaptureFrozenFrame()
        {
            if (_freezeShot != null)
            {
                UnityEngine.Object.Destroy(_freezeShot);
                _freezeShot = null;
            }

            var renderRt = MapManager.CI3DSwitchViewRender?.RenderTexture;
            if (renderRt == null)
            {
                _freezeCapturing = false;
                return false;
            }
            // A call with capturing off turns it on and goes straight to a request. A call with
            // capturing on and ready true takes a fresh frame and discards the previous shot,
            // which was destroyed above.
            if (!_freezeCapturing)
            {
                _freezeCapturing = true;
            }
            else if (_freezeReadbackPending)
            {
                // Previous readback is still pending. Do not flood the async
                // readback queue; UI tick will try again on the next frame.
                return false;
            }

            _freezeReadbackPending = true;
            _freezeReady = false;
            LogDebug($"[CameraManager] Start switch-view freeze readback: {renderRt.name}, size={renderRt.width}x{renderRt.height}");

            // Only one readback is in flight at a time: _freezeReadbackPending stays true
            // until this callback runs, so later calls return early. On error
            // the flag is cleared, and the next tick may request again.
            AsyncGPUReadback.Request(renderRt, 0, TextureFormat.RGBA32, (req) =>
            {
                _freezeReadbackPending = false;
                if (req.hasError)
                {
                    LogDebug("[CameraManager] AsyncGPUReadback 请求中有错误");
                    _freezeCapturing = false;
                    return;
                }

                // 创建 Texture2D（无 blur 原始帧）
                _freezeShot = new Texture2D(renderRt.width, renderRt.height, TextureFormat.RGBA32, false);

                // 按 RGBA32 回读后直接 LoadRawTextureData
                var pixels = req.GetData<byte>();
                // The byte count matches width*height*4 only because the request asked for RGBA32
                // and the texture is created in that format with no mipmaps. For example, a
                // 1920x1080 render texture gives 8,294,400 bytes. If either format changes,
                // LoadRawTextureData receives a buffer of the wrong size.
                _freezeShot.LoadRawTextureData(pixels);
                _freezeShot.Apply(false);

                _freezeReady = true;
                LogDebug($"[CameraManager] Switch-view frozen frame ready: {renderRt.name} {_freezeShot.width}x{_freezeShot.height}");
            });

            return true;
        }

        /// <summary>
        /// 创建 UI Canvas 冻结帧 + 独立 blur 材质并启动 blur-in。
        /// </summary>
        private void EnsureFreezeCanvas()
        {
            // The canvas is built at most once per run, and only after a shot has been read back.
            if (_freezeCanvas != null || _freezeShot == null || ShowcaseMaterial == null) return;

            var cvGo = new GameObject("FreezeBlurCanvas");
            // The canvas survives scene loads, so it has to be destroyed explicitly in
            // StopFreezeRevealBlend.
            UnityEngine.Object.DontDestroyOnLoad(cvGo);

            _freezeCanvas = cvGo.AddComponent<Canvas>();
            _freezeCanvas.renderMode = RenderMode.ScreenSpaceOverlay;
            var scaler = cvGo.AddComponent<CanvasScaler>();
            scaler.uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
            // The scaler matches width and height equally against 1080p. Both images stretch to
            // full screen through their anchors, so the scaler does not affect their size.
            scaler.referenceResolution = new Vector2(1920, 1080);
            scaler.screenMatchMode = CanvasScaler.ScreenMatchMode.MatchWidthOrHeight;
            scaler.matchWidthOrHeight = 0.5f;

            // —— 原始冻结帧（无 blur 底图）——
            var rt = new GameObject("RawFreeze");
            rt.transform.SetParent(cvGo.transform, false);
            _freezeRawImage = rt.AddComponent<RawImage>();
            _freezeRawImage.texture = _freezeShot;
            _freezeRawImage.raycastTarget = false;
            var rtRect = _freezeRawImage.rectTransform;
            rtRect.anchorMin = Vector2.zero;
            rtRect.anchorMax = Vector2.one;
            rtRect.pivot = new Vector2(0.5f, 0.5f);
            rtRect.offsetMin = Vector2.zero;
            rtRect.offsetMax = Vector2.zero;

            // —— 模糊帧（blur-in 用）——
            var bg = new GameObject("BlurFreeze");
            bg.transform.SetParent(cvGo.transform, false);
            _freezeBlurRawImage = bg.AddComponent<RawImage>();
            _freezeBlurRawImage.texture = _freezeShot;
            _freezeBlurRawImage.raycastTarget = false;

            var bgRect = _freezeBlurRawImage.rectTransform;
            bgRect.anchorMin = Vector2.zero;
            bgRect.anchorMax = Vector2.one;
            bgRect.pivot = new Vector2(0.5f, 0.5f);
            bgRect.offsetMin = Vector2.zero;
            bgRect.offsetMax = Vector2.zero;

            // 动态创建一个独立的 blur 材质实例，用于回退时 blur-in（从 alpha=0 → 1）
            // 使用带高斯模糊的材质，这样 blur-in 才有真实的渐变强度
            var mat = GetCachedMat("ShowCase/BlurS_Scale2");
            // The material is copied so that changing its alpha does not affect the shared cached
            // material. The copy is destroyed in StopFreezeRevealBlend.
            _freezeBlurMat = new Material(mat);
            _freezeBlurMat.SetTexture("_MainTex", _freezeShot);
            _freezeBlurMat.SetFloat(ShowcaseCanvasBlurAlpha, 0f);

            _freezeBlurRawImage.material = _freezeBlurMat;

            _freezeBlendActive = true;
            // Real time is used so that the fade keeps running while the game is paused.
            _freezeBlendStart = Time.realtimeSinceStartup;
        }

        #endregion
    }
}
