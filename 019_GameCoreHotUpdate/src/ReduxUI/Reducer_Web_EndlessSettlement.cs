/*
 * Reducers for an endless-run settlement screen. Each handler looks up the
 * `FUIWeb_Web_EndlessSettlement` controller, skips its UI work when that lookup returns null, and
 * returns `state._None()` instead of building a new state. Open, ShowUI, Close and ClearUI switch
 * the controller's opened flag. Open also reveals the controller's extra content first. For the
 * death, HP-zero and San-zero end reasons it opens a cutscene modal whose text comes from
 * `ResolveDeathCauseText`. It then reskins scene `Image` and `RawImage` graphics with one shared
 * hold material that carries portrait textures.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using MemoryPack;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_EndlessSettlement : BaseStateReducer
    {
        // ============================================================
        // ReduxAction RA_Open
        // ============================================================
        [ReduxStyle.GeneratorGen(
            callBackName = "Trigger_RA_Open",
            RAType = typeof(RA_Open_Ac_EndlessSettlement_Open_State_Web_EndlessSettlement))]
        private static State_Web_EndlessSettlement
            RA_Open(
                Ac_EndlessSettlement_Open ac, State_Web_EndlessSettlement state)
        {
            // A null payload becomes an empty one, so the field reads below do not throw. With no
            // reason set, no cutscene opens, and with no avatars, no portrait work runs.
            var p = ac.payload ?? new EndlessSettlementPayload();
            OrbLogger.Log($"[RA_Open_Ac_EndlessSettlement_Open] reason={p.reason} outputDir={p.outputDir} questBoardId={p.questBoardId}");
            // When no controller is registered, every UI step is skipped and the reducer still
            // returns `state._None()`.
            var uController = FUIManager.GetIUIController<FUIWeb_Web_EndlessSettlement>();
            if (uController != null)
            {
                Debug.Log("uController — reveal EndlessSettlement.haml extras");
                // Reveal the freshly instantiated extras (re-parent + enable). Must run first so any
                // UI presented below mounts on the visible EndlessSettlement.haml content.
                uController.HandleRawACOpen();
                uController._Opened_Public_Set_Boolean_0(true);

                // An empty reason matches none of the three end-reason constants, so the cutscene
                // is skipped. The comparison ignores case, so a reason that differs from
                // `EndReasonDeath` only in letter case still opens the modal.
                var reason = p.reason ?? string.Empty;

                // Route the special game-over causes through the cutscene modal.
                if (EndlessSettlementPayload.EndReasonDeath.Equals(reason, StringComparison.OrdinalIgnoreCase) ||
                    EndlessSettlementPayload.EndReasonHpZero.Equals(reason, StringComparison.OrdinalIgnoreCase) ||
                    EndlessSettlementPayload.EndReasonSanZero.Equals(reason, StringComparison.OrdinalIgnoreCase))
                {
                    // The modal key depends on which end reason matched. The same resolved text is
                    // passed in as the `Content` string variable of the `Fsm`.
                    FUIManager.JustHook_Open(
                        EndlessSettlementCutscene.KeyForReason(reason),
                        new Fsm
                        {
                            Variables = new List<FsmStringData>
                            {
                                new FsmStringData { Key = "Content", Value = ResolveDeathCauseText(p) },
                            },
                        });
                }

                if (p.avatars != null)
                {
                    // One shared hold texture, reused across all avatar Images.
                    var portraitHoldTex = PortraitHoldTextureSingleton.GetOrCreateHoldTexture();

                    // Per-session cache for CustomRT wrappers keyed by texture identity.
                    var portraitTexToRtCache = new Dictionary<Texture, CustomRT>(ReferenceEqualityComparer<Texture>.Instance);

                    // The `true` argument includes inactive objects. The search spans the whole
                    // loaded scene, not just this screen, and the array order decides which
                    // graphic each avatar index lands on.
                    var gc = UnityEngine.Object.FindObjectsOfType<Graphic>(true);
                    OrbLogger.Log($"[RA_Open] avatars: graphics={gc.Length} avatarCount={p.avatars.Length}");

                    // This loop only logs the candidate graphics, leaving out text graphics; it
                    // changes nothing.
                    foreach (var m in gc)
                    {
                        if (m is TMP_Text) continue;
                        var mn = m.gameObject != null ? m.gameObject.name : "";
                        OrbLogger.Log($"[RA_Open] avatars: candidate graphic goName={mn}");
                    }

                    // The loop runs to the shorter of the two lengths. With 3 avatars and 10
                    // graphics, only indices 0 to 2 are processed. A text graphic at one of those
                    // indices matches neither switch case and is left untouched.
                    for (int i = 0; i < p.avatars.Length && i < gc.Length; i++)
                    {
                        var g = gc[i];
                        var avatarUrl = p.avatars[i];

                        // 1. Resolve the shader.
                        var shader = LoadedShader;
                        // A missing shader is only logged; the avatar is still processed with a
                        // null `shader`.
                        if (shader == null)
                        {
                            var name = g.gameObject ? g.gameObject.name : "null";
                            var parent = g.gameObject && g.transform.parent ? g.transform.parent.name : "no parent";
                            OrbLogger.LogError("GraphicGraphicGraphicGraphicGraphic RA_Open_Ac_EndlessSettlement_Open_State_Web_EndlessSettlement " + ac.GetType().Name + " : (LoadedShader == null)" + "-" + name + "-{" + parent + "}-{shader-shader: " + LoadedShader + "}");
                        }

                        // 2. Build a CustomRT from the avatar URL.
                        var customRt = LoadPortraitCustomRt(avatarUrl, portraitTexToRtCache);

                        // 3. Assign sprite + material + alphaHitTestMinimumThreshold.
                        var portraitRootAesthetic = ScenicFrameBinder.Compute(g.transform, excludeChildName: "");
                        OrbLogger.Log($"[RA_Open] avatars[{i}] portraitRoot='{portraitRootAesthetic.DiagRootName}' imageChildren={portraitRootAesthetic.ImageChildCount} aestheticEffective={portraitRootAesthetic.Effective}");
                        // The real material's texture passes are kept only when the frame binder
                        // reports `AestheticMode.Full` for this graphic.
                        var preserveRealMaterial = portraitRootAesthetic.Effective == AestheticMode.Full;

                        switch (g)
                        {
                            case Image img:
                            {
                                // Inside the switch, `continue` moves to the next loop iteration,
                                // so a null URL or a missing sprite leaves this `Image` unchanged.
                                // The `CustomRT` for it has already been requested at this point.
                                if(avatarUrl == null) continue;
                                if(img.sprite == null) continue;

                                // The previous material must be read before the swap below,
                                // because after it `img.material` returns the hold material.
                                var prevMat = img.material;
                                OrbLogger.Log($"[RA_Open] w prevMat rawDump={(prevMat == null ? "null" : LoggingExtensions.RawDump(prevMat))}");

                                // Per-Image property block onto the shared hold texture, then bridge the CustomRT
                                // into the shader slots.
                                var block = new MaterialPropertyBlock();
                                // One new property block per graphic lets every `Image` share the
                                // hold material while carrying its own portrait texture. The block
                                // is pushed to both the rendering material and the assigned
                                // material.
                                portraitHoldTex.ApplyPortraitCustomRt(customRt as Texture, block);
                                img.material = portraitHoldTex; // singleton reused on every avatar Image — no per-Image asset allocation
                                img.materialForRendering.SetPropertyBlock(block);
                                img.material.SetPropertyBlock(block); // also push to live material

                                // Keep the real material's texture passes by reading them before the
                                // hold-texture swap replaces their values with portrait slots.
                                if (preserveRealMaterial && prevMat != null && prevMat != shader)
                                {
                                    var tex = RealMaterialTextures.Read(prevMat);
                                    AlphaHitTestMinimumThresholdCopier.RestorePortraitSlots(prevMat, tex);
                                    AlphaHitTestMinimumThresholdCopier.WritePortraitSlots(portraitHoldTex, customRt as Texture, tex);
                                }
                                // The threshold copy and the atlas ratio correction run whether or
                                // not preservation applied, and even when `prevMat` is null.
                                AlphaHitTestMinimumThresholdCopier.CopyIfPresent(prevMat, portraitHoldTex);
                                AlphaHitTestMinimumThresholdCopier.ApplyAtlasRatioCorrection(portraitHoldTex);

                                OrbLogger.Log($"[RA_Open] imgPostMat rawDump={LoggingExtensions.RawDump(img.material)}");
                                break;
                            }

                            // This branch mirrors the `Image` case, but it requires a texture
                            // instead of a sprite and does not log the resulting material.
                            case RawImage rawImg:
                            {
                                if(avatarUrl == null) continue;
                                if(rawImg.texture == null) continue;

                                var prevMat = rawImg.material;
                                OrbLogger.Log($"[RA_Open] w prevMat rawDump={(prevMat == null ? "null" : LoggingExtensions.RawDump(prevMat))}");

                                var block = new MaterialPropertyBlock();
                                portraitHoldTex.ApplyPortraitCustomRt(customRt as Texture, block);
                                rawImg.material = portraitHoldTex;
                                rawImg.materialForRendering.SetPropertyBlock(block);
                                rawImg.material.SetPropertyBlock(block);

                                if (preserveRealMaterial && prevMat != null && prevMat != shader)
                                {
                                    var tex = RealMaterialTextures.Read(prevMat);
                                    AlphaHitTestMinimumThresholdCopier.RestorePortraitSlots(prevMat, tex);
                                    AlphaHitTestMinimumThresholdCopier.WritePortraitSlots(portraitHoldTex, customRt as Texture, tex);
                                }
                                AlphaHitTestMinimumThresholdCopier.CopyIfPresent(prevMat, portraitHoldTex);
                                AlphaHitTestMinimumThresholdCopier.ApplyAtlasRatioCorrection(portraitHoldTex);
                                break;
                            }
                        }
                    }
                }

            }
            // No state fields change here; every effect of Open is a UI side effect.
            return state._None();
        }

        /// <summary>
        /// Builds the modal text. A non-blank `deathCause` is trimmed and returned as is; otherwise
        /// the text is derived from the environment and caster data.
        /// </summary>
        private static string ResolveDeathCauseText(EndlessSettlementPayload p)
        {
            var explicitText = (p.deathCause ?? string.Empty).Trim();
            if (!string.IsNullOrWhiteSpace(explicitText))
            {
                return explicitText;
            }

            var isAlanmoor = EndlessSettlementCutscene.IsAlanmoorEnv(p.questBoardId);
            var isMaryBelle = EndlessSettlementCutscene.IsMaryBelleEnv(p.questBoardId);
            // The caster environment name taken from the avatars wins. For example, if it is blank
            // but the control data's caster is found among its players, that player's environment
            // name is used instead.
            var casterEnvName = EndlessSettlementCutscene.ResolveCasterEnvName(p.avatars);
            var spellAuthor = (p.spellAuthor ?? string.Empty).Trim();
            var reason = (p.reason ?? string.Empty).Trim();
            var control = p.control;
            var controlCaster = EndlessSettlementCutscene.FindPlayer(control?.players, control?.casterDramatis);
            var controllerEnvName = controlCaster == null
                ? string.Empty
                : EndlessSettlementCutscene.ResolveEnvName(control.players, controlCaster.dramatis);
            var resolvedCasterEnvName = string.IsNullOrWhiteSpace(casterEnvName) ? controllerEnvName : casterEnvName;
            // A caster counts as Alanmoor when any one of three checks passes: the resolved name,
            // the spell author, or the quest board. Both flags can end up true at once.
            var isAlanmoorCaster = string.Equals(resolvedCasterEnvName, EndlessSettlementCutscene.AlanmoorEnvName, StringComparison.OrdinalIgnoreCase)
                || EndlessSettlementCutscene.IsAlanmoorEnv(spellAuthor)
                || isAlanmoor;
            var isMaryBelleCaster = string.Equals(resolvedCasterEnvName, EndlessSettlementCutscene.MaryBelleEnvName, StringComparison.OrdinalIgnoreCase)
                || EndlessSettlementCutscene.IsMaryBelleEnv(spellAuthor)
                || isMaryBelle;
            var deathEnvName = EndlessSettlementCutscene.ResolveRespawnDeathEnvName(
                p.avatars,
                isAlanmoorCaster,
                isMaryBelleCaster,
                spellAuthor);
            // A target player name is resolved only for cross-player reaper rows; otherwise it is
            // an empty string.
            var targetPlayerName = EndlessSettlementCutscene.IsCrossPlayerReaperRow(control)
                ? ResolvePlayerName(isAlanmoorCaster, isMaryBelleCaster)
                : string.Empty;

            // At this point `explicitText` is always empty, since any non-blank value returned
            // earlier. The key also receives whether a runtime caster and a respawn player exist.
            return EndlessSettlementCutscene.DeathKeyForReason(
                reason,
                resolvedCasterEnvName,
                deathEnvName,
                isAlanmoorCaster,
                isMaryBelleCaster,
                control?.runtimeCaster != null,
                control?.respawnPlayer != null,
                spellAuthor,
                targetPlayerName,
                explicitText,
                p);
        }

        [ReduxStyle.GeneratorGen(
            callBackName = "Trigger_RA_Close",
            RAType = typeof(RA_Close_Ac_EndlessSettlement_Close_State_Web_EndlessSettlement))]
        private static State_Web_EndlessSettlement
            RA_Close(
                Ac_EndlessSettlement_Close ac, State_Web_EndlessSettlement state)
        {
            // Close only clears the opened flag; it does not undo the reveal or the material swaps
            // done by Open.
            var uController = FUIManager.GetIUIController<FUIWeb_Web_EndlessSettlement>();
            if (uController != null)
            {
                uController._Opened_Public_Set_Boolean_0(false);
            }
            return state._None();
        }

        [ReduxStyle.GeneratorGen(
            callBackName = "Trigger_RA_ShowUI",
            RAType = typeof(RA_ShowUI_Ac_EndlessSettlement_ShowUI_State_Web_EndlessSettlement))]
        private static State_Web_EndlessSettlement RA_ShowUI(Ac_EndlessSettlement_ShowUI ac, State_Web_EndlessSettlement state)
        {
            // ShowUI sets the flag again without re-running the reveal or the avatar work, so it
            // relies on an earlier Open for that content.
            var uController = FUIManager.GetIUIController<FUIWeb_Web_EndlessSettlement>();
            if (uController != null)
            {
                uController._Opened_Public_Set_Boolean_0(true);
            }
            return state._None();
        }

        [ReduxStyle.GeneratorGen(
            callBackName = "Trigger_RA_Confirm",
            RAType = typeof(RA_Confirm_Ac_EndlessSettlement_Confirm_State_Web_EndlessSettlement))]
        private static State_Web_EndlessSettlement RA_Confirm(Ac_EndlessSettlement_Confirm ac, State_Web_EndlessSettlement state)
        {
            // No controller-side confirm state in EndlessSettlement: nothing to capture.
            return state._None();
        }

        /// <summary>
        /// This attribute has no `RAType`, and the handler takes the general `Ac_ClearUI` action
        /// rather than one specific to this screen.
        /// </summary>
        [ReduxStyle.GeneratorGen(
            callBackName = "Trigger_RA_ClearUI")]
        private static State_Web_EndlessSettlement RA_ClearUI(Ac_ClearUI ac, State_Web_EndlessSettlement state)
        {
            var uController = FUIManager.GetIUIController<FUIWeb_Web_EndlessSettlement>();
            if (uController != null)
            {
                // Clearing behaves like Close: the opened flag goes false and the state is
                // returned unchanged.
                uController._Opened_Public_Set_Boolean_0(false);
            }
            return state._None();
        }
    }
}
