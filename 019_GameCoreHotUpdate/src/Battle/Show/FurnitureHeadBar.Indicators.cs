/*
 * Drives the indicator widgets in a furniture head bar: plant growth and anomaly text, production
 * and study countdowns, a talk bubble, a pulsing glow on a target object, the trigger outline fade
 * and a runtime-built shop sign. Each refresh method casts FurnitureData to the data type it needs
 * and falls back to the matching Hide helper when the cast fails or the time service is absent.
 * Tweens and the glow coroutine are kept in fields, so starting a new one kills or stops the old
 * one first. The outline fade uses a counter token so stale callbacks do nothing. The shop sign
 * methods return early until EnsureShopSignNode has created every sign node.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;
using Random = System.Random;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using R3;
using UnityEngine.AI;
using DG.Tweening;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        /// <summary>
        /// 隐藏植物生长状态
        /// </summary>
        public void HidePlantGrowth()
        {
            if (_plantGrowthNode == null)
                return;

            _plantGrowthNode.SetVisible(false);
        }

        /// <summary>
        /// 刷新植物生长显示。
        /// 成熟后显示生长图标，生长中显示剩余时间。
        /// </summary>
        private void UpdatePlantTimeText()
        {
            // The guard is keyed on the time text node, so without it nothing is shown or hidden,
            // even if the growth root exists.
            if (_plantTimeNode == null)
                return;

            // Any furniture data that is not plant data makes the cast null, which hides the whole
            // growth node instead of leaving a stale value.
            var data = FurnitureData as Furniture_PlantFurnitureData;
            if (data == null)
            {
                HidePlantGrowth();
                return;
            }

            // Only the presence of the time service is checked here; a missing service hides the
            // growth node the same way as missing data.
            var core = CoreEntry.gTimeService;
            if (core == null)
            {
                HidePlantGrowth();
                return;
            }

            // A mature plant shows the growth icon instead of the countdown, so the time text is
            // hidden and the early return skips the remaining-time formatting.
            if (data.IsReadyToHarvest())
            {
                _plantGrowthNode.SetVisible(true);
                _plantTimeNode.SetVisible(false);

                if (_plantGrowthImageNode != null)
                {
                    _plantGrowthImageNode.SetVisible(true);
                    // The same fixed sprite path is loaded and assigned on every refresh while the
                    // plant stays ready.
                    var path = "UI/Image/Texture/PackTexture/Furniture_dynamic/Common_FurnitureTrigger_action_snug";
                    var sprite = UIHelper.LoadSprite2D(path);

                    var img = _plantGrowthImageNode.GetComponent<Image>();
                    img.sprite = sprite;
                }

                return;
            }

            // Remaining grow seconds go through the shared format service, and only its str field
            // is displayed.
            var fString = CoreUtils.formatService.FormatTime(data.RemainingGrowSeconds()).str;
            _plantTimeNode.SetVisible(true);
            _plantTimeNode.SetText(fString);

            if (_plantGrowthImageNode != null)
            {
                _plantGrowthImageNode.SetVisible(false);
            }
        }

        /// <summary>
        /// 隐藏烹饪完成图标
        /// </summary>
        public void HideCookingReady()
        {
            if (_cookingReadyNode == null)
                return;

            _cookingReadyNode.SetVisible(false);
        }

        /// <summary>
        /// 隐藏倒计时图标
        /// </summary>
        public void HideHarvestCountdown()
        {
            if (_harvestTimeNode == null)
                return;

            _harvestTimeNode.SetVisible(false);
        }

        /// <summary>
        /// 刷新烹饪或收集倒计时显示。
        /// 成品完成显示烹饪完成图标，生产中显示成品产量和剩余时间。
        /// </summary>
        private void UpdateHarvestTimeText()
        {
            if (_harvestTimeNode == null)
                return;

            // Checks run in a fixed order and the first match wins: ready, then study (polluted or
            // in progress), then polluted production, then the normal output countdown.
            var data = FurnitureData as IFurnitureProductionOutput;
            if (data == null)
            {
                HideCookingReady();
                HideHarvestCountdown();
                return;
            }

            var core = CoreEntry.gTimeService;
            if (core == null)
            {
                HideCookingReady();
                HideHarvestCountdown();
                return;
            }

            // When production is finished, the cooking-ready icon replaces the countdown text.
            if (data.IsReadyToHarvest())
            {
                _cookingReadyNode.SetVisible(true);
                _harvestTimeNode.SetVisible(false);
                return;
            }

            // The null-conditional chain with == true treats missing data or a missing DTO as not
            // studying, so such furniture falls through to the production branches.
            if (FurnitureData?.FurnitureDto?.IsStudy == true)
            {
                // During study, pollution takes priority over the study-start text.
                if (data.IsPolluted)
                {
                    var fString = I18N.Get("ui_extend_furniture_polluted_during_study");
                    _harvestTimeNode.SetVisible(true);
                    _harvestTimeNode.SetText(fString);
                    return;
                }

                // The study start time string is passed as the format argument of the localized
                // in-progress text.
                var studyTimeStr = FurnitureData.FurnitureDto.GetStudyStartTimeStr();
                var studyFString = I18N.Get("ui_extend_furniture_study_in_progress", studyTimeStr);
                _harvestTimeNode.SetVisible(true);
                _harvestTimeNode.SetText(studyFString);
                return;
            }

            // Outside study, a polluted producer shows the pollution text and never reaches the
            // line that hides the ready icon.
            if (data.IsPolluted)
            {
                var pollutedFString = I18N.Get("ui_extend_furniture_polluted_during_production");
                _harvestTimeNode.SetVisible(true);
                _harvestTimeNode.SetText(pollutedFString);
                return;
            }

            // 生产中隐藏完成图标
            _cookingReadyNode.SetVisible(false);

            // The output line combines the product name and the formatted remaining time, for
            // example a product name and a value such as "01:30" filled into one localized
            // template.
            var productName = I18N.TryGetFurnitureProductName(data);
            var remainingFString = CoreUtils.formatService.FormatTime(data.RemainingProductionSeconds()).str;
            var fStrings = I18N.Get("ui_extend_furniture_output_remaining_time", productName, remainingFString);
            _harvestTimeNode.SetVisible(true);
            _harvestTimeNode.SetText(fStrings);
        }

        /// <summary>
        /// 显示对白气泡。
        /// Talk 可用于固定气泡和临时提示，context 为短文本内容。
        /// </summary>
        public void ShowTalk(string context)
        {
            // Both the bubble root and its text are required; blank or whitespace-only context is
            // ignored, so any current bubble stays as it is.
            if (_talkRoot == null || _talkText == null)
                return;
            if (string.IsNullOrWhiteSpace(context))
                return;

            // A pending close fade is killed first, so its OnComplete cannot hide the bubble that
            // is being shown now.
            _talkCloseTween?.Kill();
            _talkCloseTween = null;

            _talkRoot.SetVisible(true);
            // Fade is reset to 0 so the bubble always fades in from transparent over 1 s, even if
            // a close fade had left it part-way.
            _talkRoot.SetFade(0f);
            _talkRoot.UIFadeTo(1f, 1, 1f);

            _talkText.SetText(context);
            _talkText.UIFadeTo(1f, 1, 1f);

            // The close button is hidden on every show; only other code paths make it visible.
            SetTalkCloseButtonVisible(false);
        }

        /// <summary>
        /// Holds the running close fade so that ShowTalk and a repeated CloseTalk can kill it
        /// before it finishes.
        /// </summary>
        private Tween _talkCloseTween;

        /// <summary>
        /// 关闭右边小气泡。
        /// 已更新地图气泡内容时保留关闭按钮。
        /// </summary>
        public void CloseTalk()
        {
            // CloseTalk does nothing when the bubble has no text or is not active in the
            // hierarchy, so calling it on a hidden bubble starts no tween.
            if (_talkRoot == null)
                return;
            if (string.IsNullOrWhiteSpace(_talkText?.GetTextComponent()?.text))
                return;
            if (_talkRoot.gameObject.activeInHierarchy == false)
                return;

            // Visibility and the close button are reset only when the 0.3 s fade ends; a ShowTalk
            // during the fade kills this tween before its callback runs.
            _talkCloseTween?.Kill();
            _talkCloseTween = _talkRoot.UIFadeTo(0f, 1, 0.3f).OnComplete(() =>
            {
                _talkRoot.SetVisible(false);
                SetTalkCloseButtonVisible(false);
            });
        }

        /// <summary>
        /// 隐藏断电图标
        /// </summary>
        public void HidePowerOffIcon()
        {
            if (_powerOffNode == null)
                return;

            _powerOffNode.SetVisible(false);
        }

        /// <summary>
        /// 开启白屏动画
        /// </summary>
        private Coroutine _blackoutPulseCoroutine;
        /// <summary>
        /// The pulse runs on the shared CoroutineManager, not on this component, so it only ends
        /// through StopBlackoutPulse, which uses the stored handle.
        /// </summary>
        private void StartBlackoutPulse(GameObject target)
        {
            // A null target starts nothing and leaves any running pulse untouched, because the
            // stop happens only after this check.
            if (target == null)
                return;

            // 只要开启新动画，就先清理旧协程
            StopBlackoutPulse();

            // 通过引用追踪
            _blackoutPulseCoroutine = CoreService.CoroutineManager.StartCoroutine(Internal());

            // 抽出协程逻辑
            IEnumerator Internal()
            {
                // Inactive children are included, so the renderer index stays the same whether or
                // not parts of the target are active.
                var renderers = target.GetComponentsInChildren<Renderer>(true);

                Vector4 originColor = Vector4.zero;

                // At least two renderers are required because only the second one, index 1, is
                // animated; with fewer, an error is logged and the loop below only yields.
                if (renderers.IsNotNullOrEmpty() && renderers.Length > 1)
                {
                    // The starting vector is read once, so every frame scales from this base
                    // instead of compounding the previous frame's value.
                    originColor = renderers[1].material.GetVector("_CaFresnelColor");

                }
                else
                {
                    Debug.LogError("获取实体失败" + target.name);
                }

                // The loop never exits by itself; StopBlackoutPulse is the only way to end it.
                while (true)
                {
                    if (renderers.IsNotNullOrEmpty() && renderers.Length > 1)
                    {
                        // t = (sin(3·time) + 1) / 2 runs from 0 to 1 with a period of about 2.09
                        // s; for example, when sin gives 0, t is 0.5 and glowScale is 10 (from the
                        // 0 to 20 range).
                        var t = (Mathf.Sin(Time.time * 3f) + 1f) * 0.5f;
                        var glowScale = Mathf.Lerp(0f, 20f, t);

                        // Accessing Renderer.material gives that renderer its own material
                        // instance, so the change affects only this object.
                        renderers[1].material.SetVector("_CaFresnelColor", originColor * glowScale);
                    }


                    yield return null;
                }
            }

        }

        /// <summary>
        /// 关闭白屏动画
        /// </summary>
        private void StopBlackoutPulse()
        {
            // 通过引用清理旧协程
            if (_blackoutPulseCoroutine != null)
            {
                // Stopping through the stored handle and then clearing the field makes repeated
                // calls do nothing.
                CoreService.CoroutineManager.StopCoroutine(_blackoutPulseCoroutine);
                _blackoutPulseCoroutine = null;
            }
        }

        /// <summary>
        /// 重置到牵引状态的描边表现。
        /// </summary>
        private void ResetTriggerVisual()
        {
            // Any outline back tween is stopped before the base outline is shown again and the
            // electricity toggle is hidden.
            StopTriggerBaseOutlineBackTween();
            ShowBaseTriggerOutlineToTarget();
            HideElectricityToggle();
        }

        /// <summary>
        /// 开始可交互时隐藏牵引描边。
        /// </summary>
        private void BeginTriggerHide()
        {
            // Bumping the token makes callbacks from any earlier fade ignore themselves; the local
            // copy is the value this fade's callbacks compare against.
            ++_triggerHideToken;

            var token = _triggerHideToken;
            // A negative fade duration is clamped to 0, and 0 skips the tween and finishes the
            // hide at once.
            var duration = Mathf.Max(0f, outlineFadeDuration);

            StopTriggerBaseOutlineBackTween();

            if (duration <= 0f)
            {
                FinishTriggerHide();
                return;
            }

            // The previous fade tween is killed so that two tweens never write the fill alpha at
            // the same time.
            _outlineFadeTween?.Kill();

            // Tweens the base outline fill alpha from its current value to 0; SetUpdate(false)
            // makes the fade follow scaled time, so a time scale of 0 pauses it.
            _outlineFadeTween = DOTween
                .To(
                    () => _baseOutlineFillAlpha,
                    value =>
                    {
                        if (_triggerHideToken != token)
                            return;

                        _baseOutlineFillAlpha = value;
                        ApplyTriggerBaseOutlineFill();
                    },
                    0f,
                    duration
                )
                .SetUpdate(false)
                .OnComplete(() =>
                {
                    // Completion is ignored if a newer BeginTriggerHide ran, so only the latest
                    // fade finishes the hide.
                    if (_triggerHideToken != token)
                        return;

                    FinishTriggerHide();
                });
        }

        /// <summary>
        /// 完成隐藏交互时的基础描边处理
        /// </summary>
        private void FinishTriggerHide()
        {
            // Alpha is forced to exactly 0, so an immediate finish and a completed tween leave the
            // same final state.
            _baseOutlineFillAlpha = 0f;

            ApplyTriggerBaseOutlineFill();
            HideBaseTriggerOutlineFromTarget();

            // Only the back-tween reference is cleared here; nothing is killed.
            _triggerBaseOutlineBackTween = null;
        }

        /// <summary>
        /// 隐藏植物异常状态
        /// </summary>
        public void HidePlantAnomaly()
        {
            if (_plantAnomalyNode == null)
                return;

            _plantAnomalyNode.SetVisible(false);
        }

        /// <summary>
        /// 刷新腐烂倒计时显示。
        /// </summary>
        private void UpdateDecayTimeText()
        {
            // Wilted is checked before invaded, so a wilted plant shows the wilted text even if it
            // is also invaded.
            if (_plantAnomalyTimeNode == null)
                return;

            var data = FurnitureData as Furniture_PlantFurnitureData;
            if (data == null)
            {
                HidePlantAnomaly();
                return;
            }

            var coreService = CoreEntry.gTimeService;
            if (coreService == null)
            {
                HidePlantAnomaly();
                return;
            }

            if (data.IsWilted)
            {
                _plantAnomalyNode.SetVisible(true);
                _plantAnomalyTimeNode.SetVisible(true);
                // The wilted label is localized first and then inserted as the argument of the
                // enclosing localized template.
                _plantAnomalyTimeNode.SetText(I18N.Get("ui_extend_plant_enclosed_haircuts", I18N.Get("ui_extend_wilted")));
                return;
            }

            // An invaded plant shows only the anomaly icon, without the time text.
            if (data.IsInvaded())
            {
                _plantAnomalyNode.SetVisible(true);
                _plantAnomalyTimeNode.SetVisible(false);
                return;
            }

            // A plant that is neither wilted nor invaded hides the anomaly node.
            HidePlantAnomaly();
        }

        /// <summary>
        /// 显示单个直接提示图标
        /// </summary>
        public void ShowTriggerIconDirect(string spritePath)
        {
            // The image node is required to set the sprite; the icon root is shown with a
            // null-conditional, so a missing root only skips the show.
            if (_triggerIconImageNode == null)
                return;

            SetTriggerSprite(_triggerIconImageNode, spritePath);
            _triggerIconNode?.SetVisible(true);
        }

        /// <summary>
        /// 隐藏直接提示图标
        /// </summary>
        public void HideTriggerIcon()
        {
            if (_triggerIconNode == null)
                return;

            _triggerIconNode.SetVisible(false);
        }

        /// <summary>
        /// 显示事件追踪提示图标
        /// </summary>
        public void ShowEventTrackHint()
        {
            if (_eventTrackHintNode == null || _eventTrackHintImageNode == null)
                return;

            // The event-track hint always uses the fixed FurnitureEventTrackIconPath sprite.
            SetTriggerSprite(_eventTrackHintImageNode, FurnitureEventTrackIconPath);
            _eventTrackHintNode.SetVisible(true);
        }

        /// <summary>
        /// 隐藏事件追踪提示图标
        /// </summary>
        public void HideEventTrackHint()
        {
            if (_eventTrackHintNode == null)
                return;

            _eventTrackHintNode.SetVisible(false);
        }

        /// <summary>
        /// 确保货架提示节点已经创建。
        /// </summary>
        private void EnsureShopSignNode()
        {
            // Without a trigger icon root, no sign nodes are created, and the layout and show
            // methods keep returning early.
            if (TriggerIconsRoot == null)
                return;

            EnsureShopSignContentRoot();

            // Each node is created only when its field is null, so repeated calls are harmless and
            // keep existing nodes.
            if (_shopSignShadowImageNode == null)
            {
                // SetParent with worldPositionStays false keeps the new object's local values, and
                // each node starts hidden with its ray flag off.
                var shadowRt = new GameObject(TriggerShopShadowImageName, typeof(RectTransform)).GetComponent<RectTransform>();
                shadowRt.name = TriggerShopShadowImageName;
                shadowRt.SetParent(_shopSignContentRootNode, false);
                shadowRt.localScale = Vector3.one;

                _shopSignShadowImageNode = UINodeExtensions.CreateImageUINodeFromRT(
                    TriggerShopShadowImageName, shadowRt, null, false
                );
                _shopSignShadowImageNode.SetRay(false);
                _shopSignShadowImageNode.SetVisible(false);
            }

            if (_shopSignLineImageNode == null)
            {
                var lineRt = new GameObject(TriggerShopLineImageName, typeof(RectTransform)).GetComponent<RectTransform>();
                lineRt.name = TriggerShopLineImageName;
                lineRt.SetParent(_shopSignContentRootNode, false);
                lineRt.localScale = Vector3.one;

                _shopSignLineImageNode = UINodeExtensions.CreateImageUINodeFromRT(
                    TriggerShopLineImageName, lineRt, null, false
                );
                _shopSignLineImageNode.SetRay(false);
                _shopSignLineImageNode.SetVisible(false);
            }

            // The sign root is added to the content root after the shadow and line, so as the
            // later sibling it draws on top of them.
            if (_shopSignRootNode == null)
            {
                var root = new GameObject(TriggerShopSignName, typeof(RectTransform)).GetComponent<RectTransform>();
                root.name = TriggerShopSignName;
                root.SetParent(_shopSignContentRootNode, false);
                root.localScale = Vector3.one;

                _shopSignRootNode = UINodeExtensions.CreateImageUINodeFromRT(
                    TriggerShopSignName, root, null, false
                );
                _shopSignRootNode.SetRay(false);
                _shopSignRootNode.SetVisible(false);
            }

            if (_shopSignVisualNode == null)
            {
                // The visual image is a child of the sign root, so it moves with the root's
                // position tween.
                var visualRt = new GameObject("ActionImage", typeof(RectTransform)).GetComponent<RectTransform>();
                visualRt.name = "ActionImage";
                visualRt.SetParent(_shopSignRootNode.transform, false);
                visualRt.localScale = Vector3.one;

                _shopSignVisualNode = UINodeExtensions.CreateImageUINodeFromRT(
                    "ActionImage", visualRt, null, false
                );
                _shopSignVisualNode.SetRay(false);
                _shopSignVisualNode.SetVisible(false);
            }
        }

        /// <summary>
        /// 布局卖家提示节点。
        /// </summary>
        private void LayoutShopSignNode()
        {
            // All four sign nodes must exist; otherwise the layout is skipped.
            if (_shopSignRootNode == null || _shopSignShadowImageNode == null)
                return;
            if (_shopSignLineImageNode == null || _shopSignVisualNode == null)
                return;

            EnsureShopSignContentRoot();
            // The content offset is shifted 24 units left; for example, an offset of (100, 40)
            // becomes (76, 40).
            _shopSignContentRootNode.localPosition =
                TriggerShopSignContentOffset-new Vector2(24,0);

            // Size is zeroed and then set from the sprite by SetImageNativeSize, so the shadow's
            // size always follows its sprite.
            _shopSignShadowImageNode.SetSize(Vector2.zero);
            _shopSignShadowImageNode.SetLocalPosition(
                new Vector3(0f, -TriggerShopShadowOffsetY, 0f)
            );
            _shopSignShadowImageNode.SetSprite(
                UIHelper.LoadSprite2D(TriggerShopShadowSpritePath)
            );
            _shopSignShadowImageNode.SetImageNativeSize();

            // Unlike the shadow, the line keeps the fixed TriggerShopLineSize and is not resized
            // to its sprite.
            _shopSignLineImageNode.SetSize(TriggerShopLineSize);
            _shopSignLineImageNode.SetLocalPosition(
                new Vector3(0f, -TriggerShopLineOffsetY, 0f)
            );
            _shopSignLineImageNode.SetSprite(
                UIHelper.LoadSprite2D(TriggerShopLineSpritePath)
            );
            _shopSignLineImageNode.SetRay(false);

            // A left-middle pivot makes x = 50 the left edge of the visual, so wider sprites
            // extend to the right.
            _shopSignVisualNode.SetSize(Vector2.zero);
            _shopSignVisualNode.SetPivot(new Vector2(0f, 0.5f));
            _shopSignVisualNode.SetLocalPosition(
                new Vector3(50f, 3f, 0f)
            );
            _shopSignVisualNode.SetImageNativeSize();
        }

        /// <summary>
        /// 显示卖家提示。
        /// </summary>
        public void ShowShopSign(string spritePath)
        {
            // ShowShopSign needs every node created by EnsureShopSignNode and returns silently if
            // any is missing.
            if (_shopSignRootNode == null || _shopSignVisualNode == null)
                return;
            if (_shopSignShadowImageNode == null || _shopSignLineImageNode == null)
                return;

            // Layout runs first so the shadow and line start from their base offsets before the
            // pop offset is added.
            LayoutShopSignNode();

            var to = _shopSignWorkerOffset;

            // Adds the target offset plus 15 on x to the current local position; for example, a
            // base of (0, -10, 0) with a target of (20, 5, 0) starts at (35, -5, 0), and the
            // tweens then move it to (20, 5, 0).
            void SetLocalPos(Transform t, Vector3 pos)
            {
                var rt = t as RectTransform;
                var prev = rt.localPosition;
                rt.localPosition = new Vector3(prev.x+15 + pos.x, prev.y + pos.y, prev.z + pos.z);
            }

            // Any still-active sequences are killed so that an earlier pop does not keep moving
            // the nodes while the new one starts.
            if (_shopSignAnimSeq != null && _shopSignAnimSeq.IsActive())
                _shopSignAnimSeq.Kill();
            if (_shopSignShadowAnimSeq != null && _shopSignShadowAnimSeq.IsActive())
                _shopSignShadowAnimSeq.Kill();

            SetLocalPos(_shopSignRootNode.transform, to);
            SetLocalPos(_shopSignLineImageNode.transform, to);
            SetLocalPos(_shopSignShadowImageNode.transform, to);

            _shopSignRootNode.SetLocalScale(Vector3.one);
            _shopSignLineImageNode.SetLocalScale(Vector3.one);
            _shopSignShadowImageNode.SetLocalScale(Vector3.one);

            // Every part starts fully transparent, so it fades in as it moves.
            _shopSignRootNode.SetFade(0f);
            _shopSignLineImageNode.SetFade(0f);
            _shopSignShadowImageNode.SetFade(0f);
            _shopSignVisualNode.SetFade(0f);

            // The sprite is assigned before the native size is applied, so the visual takes the
            // size of the new sprite.
            SetTriggerSprite(_shopSignVisualNode, spritePath);
            _shopSignVisualNode.SetImageNativeSize();

            _shopSignRootNode.SetVisible(true);
            _shopSignLineImageNode.SetVisible(true);
            _shopSignShadowImageNode.SetVisible(true);
            _shopSignVisualNode.SetVisible(true);

            // Tweens joined into one sequence run in parallel; the root and visual use one
            // sequence, and the line and shadow use the other.
            _shopSignAnimSeq = DOTween.Sequence();
            _shopSignShadowAnimSeq = DOTween.Sequence();

            var rootEase = TriggerShopEase;
            var shadowEase = TriggerShopEase;
            // A negative pop duration is clamped to 0, which makes the tweens jump straight to
            // their end values.
            var dur = Mathf.Max(0f, TriggerShopPopMoveDuration);

            _shopSignAnimSeq.Join(_shopSignRootNode.UILocalPositionTo(to, dur).SetEase(rootEase));
            _shopSignAnimSeq.Join(_shopSignVisualNode.UIFadeTo(1f, dur).SetEase(rootEase));
            _shopSignAnimSeq.Join(_shopSignRootNode.UIFadeTo(1f, dur).SetEase(rootEase));

            _shopSignShadowAnimSeq.Join(_shopSignLineImageNode.UILocalPositionTo(to, dur).SetEase(shadowEase));
            _shopSignShadowAnimSeq.Join(_shopSignLineImageNode.UIFadeTo(1f, dur).SetEase(shadowEase));
            _shopSignShadowAnimSeq.Join(_shopSignShadowImageNode.UILocalPositionTo(to, dur).SetEase(shadowEase));
            _shopSignShadowAnimSeq.Join(_shopSignShadowImageNode.UIFadeTo(1f, dur).SetEase(shadowEase));
            // The hold interval only lengthens the shadow sequence after the pop; nothing is
            // appended after it.
            _shopSignShadowAnimSeq.AppendInterval(TriggerShopShadowHoldDuration);
        }

        /// <summary>
        /// 隐藏卖家提示。
        /// </summary>
        public void HideShopSign()
        {
            // The sign root is required; the other nodes are hidden only if they exist.
            if (_shopSignRootNode == null)
                return;

            _shopSignRootNode.SetVisible(false);
            if (_shopSignShadowImageNode != null)
                _shopSignShadowImageNode.SetVisible(false);
            if (_shopSignLineImageNode != null)
                _shopSignLineImageNode.SetVisible(false);
            if (_shopSignVisualNode != null)
                _shopSignVisualNode.SetVisible(false);
        }

        public void HideDirectCue(string spritePath)
        {
            HideTriggerIcon();
        }

        /// <summary>
        /// Showing the pollution cue only hides the shop sign here.
        /// </summary>
        public void ShowPollutionCue()
        {
            HideShopSign();
        }

        public void HidePollutionCue()
        {
        }

        private bool IsPollutionCueOnCarrier()
        {
            return false;
        }
    }

}
