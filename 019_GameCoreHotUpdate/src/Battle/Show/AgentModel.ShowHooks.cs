/*
 * Declares part of AgentModel, a BaseEntity, covering idle and action animation, action effects, a
 * flashlight beam, floor-light units and furniture-install landing. In this part, every method
 * body is empty or returns its type's default value. So calls made here change no state, and their
 * results are null, zero or false.
 */
using System;
using UnityEngine;
using Cinemachine;
using UnityEngine.AI;
using System.Collections.Generic;
using MemoryPack;
using ProjectDawn.Navigation;
using R3;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class AgentModel : BaseEntity
    {
        public void Unit_StopHeadTalk() { }

        public void PlayRandomIdleAnimation() { }

        public void PlayAnimation(string stateName) { }
        public void PlayAnimatorState(string stateName) { }
        /// <summary>
        /// Returns 0 for any state name, so a caller that waits on this length gets no delay.
        /// </summary>
        public float GetAnimationClipLength(string stateName) { return default; }

        public void RestoreIdleAfterAction() { }
        public void TriggerDeadEnd() { }
        public void CloseWithTag(Transform parent) { }
        public void AddIndicator() { }

        /// <summary>
        /// Overrides BaseEntity's OnDestroy without calling base.OnDestroy, so the base class's
        /// destroy work does not run here.
        /// </summary>
        public override void OnDestroy() { }

        public void PlayActionVfx(string vfxPath, Il2CppSystem.Collections.Generic.List<float> vfxPos) { }
        public void StopActionVfx() { }
        public void UpdateActionVfxFollow() { }
        /// <summary>
        /// Returns null for every root and name.
        /// </summary>
        public static Transform FindChildDeep(Transform root, string name)
        {
            return default;
        }

        public float FlashlightFocus => default;
        /// <summary>
        /// Always returns false, matching FlashlightFocus above, which reads 0.
        /// </summary>
        public bool EnsureFlashlightCached()
        {
            return default;
        }

        public void CacheBeamComponent(GameObject flashlightRoot) { }

        public static void ResolveBeamReflection(Il2CppSystem.Type beamType) { }
        
        /// <summary>
        /// 获取当前手电筒状态的描述文本
        /// </summary>
        public string GetFlashlightStateText()
        {
            // Returns null, not an empty string.
            return default;
        }

        public void CacheFloorLightUnits() { }
        public void ClearFloorLightUnitsOnStore() { }

        /// <summary>
        /// Returns a null array rather than an empty one, so callers must check for null before
        /// iterating.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> CollectRenderersForFloorVisibility()
        {
            return default;
        }

        /// <summary>
        /// 重置家具安装相关字段。
        /// </summary>
        public void ResetFurnitureInstallFields() { }

        /// <summary>
        /// 重置安装使用的落位 Transform。
        /// </summary>
        public void ResetInstallLandingTransform() { }

        public void PlayFurnitureInstallLanding() { }
    }
}
