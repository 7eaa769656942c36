/*
 * Decides a mood code for one specific NPC and finds that NPC in the owner's scene. ComputeMood
 * reads three attributes from the attribute singleton and maps the first low one to a mood
 * constant. GetGirl searches the scene's visible characters for the config id that GirlConfigId
 * returns. OnDestroy resets the mood and clears the per-key seconds map before base teardown.
 */
using System;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 翘家喊话触发核心逻辑
    /// </summary>
    public class NeighborMonologueManager : BaseEntity
    {
        // ==================== 配置常量 ====================
        
        public static readonly int MOOD_CALM = 0;
        public static readonly int MOOD_LOW_VIT = 1;
        public static readonly int MOOD_LOW_MOR = 2;
        public static readonly int MOOD_LOW_MAT = 3;
        
        public bool IsLocked { get; private set; }
        
        private int lastMood = -1;
        private Dictionary<int, int> lastShownSeconds = new Dictionary<int, int>();
        
        public NeighborMonologueManager() { }
        
        public NeighborMonologueManager(IntPtr pointer) : base(pointer) { }
        
        // ==================== 生命周期 ====================
        
        public virtual void OnEventRegister(EventDispatcher dispatcher) => base.OnEventRegister(dispatcher);
        
        /// <summary>
        /// Thresholds are checked in a fixed order and the first hit wins, so vitality outranks
        /// morality and morality outranks maturity: vit 3, mor 2 gives MOOD_LOW_VIT. Comparisons
        /// are strict, so vit 5 and mat 10 are not low.
        /// </summary>
        public int ComputeMood(DynamicNpc girl)
        {
            var mgr = AttributeComponent.Instance;
            // Without the attribute singleton no attributes can be read, so the result falls back
            // to calm.
            if (mgr == null) return MOOD_CALM;
            
            var vit = mgr.GetAttribute(girl.InstanceID, NpcAttrName.Vitality);
            var mor = mgr.GetAttribute(girl.InstanceID, NpcAttrName.Morality);
            var mat = mgr.GetAttribute(girl.InstanceID, NpcAttrName.Maturity);
            
            if (vit < 5) return MOOD_LOW_VIT;
            if (mor < 5) return MOOD_LOW_MOR;
            if (mat < 10) return MOOD_LOW_MAT;
            
            return MOOD_CALM;
        }
        
        public int GirlConfigId()
        {
            return 5003;
        }
        
        /// <summary>
        /// Returns the first match in list order. Returns null when there is no owner, scene, list
        /// or match.
        /// </summary>
        public DynamicNpc? GetGirl()
        {
            if (Owner?.Scene != null)
            {
                var visibleCharacters = Owner.Scene.VisibleCharacters;
                if (visibleCharacters != null)
                {
                    for (int i = 0; i < visibleCharacters.Count; i++)
                    {
                        // The `as` cast gives null for entries that are not DynamicNpc, and those
                        // entries are skipped.
                        var character = visibleCharacters[i] as DynamicNpc;
                        if (character != null && character.ConfigId == GirlConfigId())
                        {
                            return character;
                        }
                    }
                }
            }
            
            return null;
        }
        
        public override void OnDestroy()
        {
            // Resets to MOOD_CALM (0) rather than the initial -1.
            lastMood = MOOD_CALM;
            lastShownSeconds?.Clear();
            base.OnDestroy();
        }
        
        // ==================== 调试 API ====================
        
        public void GmForceShowMonologue(int mood, string text)
        {
            // Only writes a debug log line with the given mood and text.
            Log.Debug($"[NeighborMonologueManager] GM force show - mood:{mood}, text:{text}");
        }
    }
}
