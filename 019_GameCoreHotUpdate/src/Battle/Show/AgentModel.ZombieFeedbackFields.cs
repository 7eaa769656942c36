/*
 * Holds per-agent state and shared tuning constants for zombie presentation feedback: hit
 * reactions, damage tint tiers, a white hit flash, a brief position shake, corpse fade and sink,
 * aim-lock highlight and movement animation scaling. No logic lives here; other parts of the
 * partial AgentModel class read and write these values.
 */
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using ProjectDawn.Navigation;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class AgentModel : BaseEntity
    {
        /// <summary>
        /// Copies the Zombie bite readiness time once, when AgentModel's static fields are first
        /// initialized, so later changes to the source are not seen here.
        /// </summary>
        public static readonly float ZombieBiteAnimWarmupSeconds = Zombie.SustainZombieBiteAnimationReadyWallSeconds;

        /// <summary>
        /// Auto-properties start as false, zero or null until other code assigns them.
        /// </summary>
        public bool isZombieHitReacting { get; set; }
        public float zombieHitReactTimer { get; set; }
        /// <summary>受击反应结束时回到 Run、Idle。</summary>
        public bool zombieHitRestoreRun { get; set; }
        public bool zombieHitRestoreIdle { get; set; }
        /// <summary>受击反应播放的 Animator state 名。</summary>
        public string zombieHitReactStateName { get; set; }
        /// <summary>Hit 反应兜底时长上限（秒）。</summary>
        public static readonly float ZombieHitReactMaxSeconds = 10f;

        /// <summary>
        /// 受击染色档位。
        /// </summary>
        public int zombieDamageTintTier { get; set; }

        /// <summary>
        /// Caches the shader property ID so tint writes avoid a string lookup on each call.
        /// </summary>
        private static readonly int TintBaseColorId = Shader.PropertyToID("_BaseColor");
        /// <summary>
        /// Static, so one block is shared by every agent; it starts null here.
        /// </summary>
        private static MaterialPropertyBlock tintScratchBlock;
        public static readonly Color TintColorHurt = new Color(1f, 0.55f, 0.20f, 1f);    // 橘色
        public static readonly Color TintColorCritical = new Color(1f, 0.12f, 0.12f, 1f); // 红色（低血）
        /// <summary>
        /// Full white with alpha 1 for the instant hit flash.
        /// </summary>
        public static readonly Color TintColorHitFlash = new Color(1f, 1f, 1f, 1f);      // #FFFFFF 被击命中瞬闪

        /// <summary>被击命中瞬闪时长（ms）。</summary>
        public static readonly int HitFlashMilliseconds = 120;

        public bool isHitFlashing { get; set; }
        public int hitFlashToken { get; set; }

        /// <summary>被击命中轻微抖动时长（秒）。</summary>
        public static readonly float HitShakeSeconds = 0.12f;
        /// <summary>抖幅（米）。</summary>
        public static readonly float HitShakeAmplitude = 0.035f;

        public int hitShakeToken { get; set; }
        public bool isHitShaking { get; set; }

        /// <summary>
        /// Vector3 defaults to the origin until assigned.
        /// </summary>
        public Vector3 hitShakeBasePos { get; set; }


        /// <summary>死亡尸体减淡颜色。</summary>
        public static readonly Color TintColorCorpseFaded = new Color(0.62f, 0.62f, 0.62f, 1f);
        /// <summary>尸体淡出下沉距离（米）。</summary>
        public static readonly float CorpseFadeSinkMeters = 0.2f;

        public int corpseFadeToken { get; set; }

        /// <summary>瞄准预测锁定高亮。</summary>
        public bool isZombieAimHighlighted { get; set; }

        /// <summary>瞄准高亮倍率。</summary>
        public static readonly float ZombieAimHighlightMul = 1.35f;

        // ── 僵尸移动动画（表现层）──────────────
        public bool isZombieMoveScaling { get; set; }

        public Vector3 zombieMoveLastPos { get; set; }//上一帧的位置

        public Vector3 zombieMoveSmoothedVelocity { get; set; }//平滑后的速度


        public bool zombieMoveIdleOverride { get; set; }//移动动画过滤后的状态

        /// <summary>
        /// Starts at 0, not 1, until movement code first writes it.
        /// </summary>
        public float zombieMoveAppliedScale { get; set; }

        /// <summary>
        /// Also 0 until set.
        /// </summary>
        public float zombieMoveClipBaseSpeed { get; set; }
    }
}
