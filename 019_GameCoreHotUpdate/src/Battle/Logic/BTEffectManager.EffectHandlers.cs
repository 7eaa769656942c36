/*
 * Sets up the effect manager's lookup table, which pairs each listed EffectType value with one
 * handler object, so each manager holds a single handler instance per type.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Extends BaseBtManager with EffectBtArgs as its argument type, and adds only the handler
    /// table here.
    /// </summary>
    public class BTEffectManager : BaseBtManager<EffectBtArgs>
    {
        /// <summary>
        /// The collection initializer calls Add for each pair, so a repeated EffectType key would
        /// throw ArgumentException when the manager is constructed. Each manager builds its own
        /// handler objects, and because the field is public and mutable, entries can be replaced or
        /// added later. An EffectType not listed has no entry.
        /// </summary>
        [SerializedDictionary("EffectType", "EffectHandler")]
        public Dictionary<EffectType, BaseBtEffectHandler> EffectControllerDict = new()
        {
            { EffectType.Default , new DefaultEffect() },
            { EffectType.TryKillTarget , new TryKillTargetEffect() },
            { EffectType.AnyDamage , new AnyTypeDamageEffect() },
            { EffectType.TrueDamage , new TrueDamageEffect() },
            { EffectType.PhysicDamage , new PhysicDamageEffect() },
            { EffectType.MagicDamage , new MagicDamageEffect() },
            { EffectType.Heal , new HealEffect() },
            { EffectType.BuffRef , new EffectRefEffect() },
            { EffectType.ContinueDamage , new ContinueDamageEffect() },
            { EffectType.ContinueHeal , new ContinueHealEffect() },
            { EffectType.HotAfterSkill , new HotAfterSkillEffect() },
            { EffectType.MoveHero , new MoveHeroEffect() },
            { EffectType.ChangeActionPoint , new ChangeActionPointEffect() },
            { EffectType.ChangeMovePoint , new ChangeMovePointEffect() },
            { EffectType.ChooseBuffHandler , new RandomChooseEffect() },
            { EffectType.ApplyBlessingWarpItem , new ApplyBlessingWarpItemEffect() },
            { EffectType.RevertBlessingWarpItem , new RevertBlessingWarpItemEffect() },
            { EffectType.ApplyBlessingWarpDoll , new ApplyBlessingWarpDollEffect() },
            { EffectType.AttachBlessingItem , new AttachBlessingItemEffect() },
            { EffectType.UnAttachBlessingItem , new UnAttachBlessingItemEffect() },
            { EffectType.WarningTimeFlow, new WarningTimeFlowEffect() },
            { EffectType.Barrier , new BarrierEffect() },
            { EffectType.DamageImmunity , new DamageImmunityEffect() },
        };
    }
}
