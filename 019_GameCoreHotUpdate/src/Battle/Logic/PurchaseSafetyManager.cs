/*
 * Declares the setting keys, category ids and severity and reason codes used to judge purchase
 * risk, plus a flag that lives only for the session. On event registration it subscribes to gold
 * changes and countdown starts on the static GameDispatcher. Each gold change finds a loaded
 * FurnitureManager and passes it to InvalidateGoldAffordableCache.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 商店购买安全：家具购买后按金币与时间阈值判定风险等级（severity / reason）。
    /// </summary>
    public partial class PurchaseSafetyManager : BaseEntity
    {
        // ---- GameSetting 阈值池 ----
        public static string GS_MONEY_SAFE_RATE;
        public static string GS_MONEY_DANGER_RATE;
        public static string GS_TIME_SAFE_THRESHOLD;
        public static string GS_TIME_DANGER_THRESHOLD;

        // ---- category id ----
        public static readonly int CATEGORY_FOOD;
        public static readonly int CATEGORY_SAFETY;
        public static readonly int CATEGORY_PLANT;
        public static readonly int CATEGORY_COOK;
        public static readonly int CATEGORY_POWER;

        // ---- 会话级内存状态（重进后重置，不持久化）----
        public bool _hasFiredFourHourInSession = false;

        // ---- severity / reason 常量 ----
        public static readonly int SEVERITY_NONE;
        public static readonly int SEVERITY_WEAK;
        public static readonly int SEVERITY_STRONG;
        public static readonly int REASON_NONE;
        public static readonly int REASON_MONEY;
        public static readonly int REASON_TIME;

        // ---------------- 生命周期：订阅 gold + countdown ----------------

        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // Both listeners stay attached until removed elsewhere.
            GameDispatcher.AddListener(GameEvent.GoldChanged, OnGoldChangedInternal);
            GameDispatcher.AddListener(GameEvent.CountDownTimerStart, OnCountDownTimerStartInternal);
        }

        private void OnGoldChangedInternal(int gold)
        {
            // The lookup runs again on every gold change instead of being kept in a field. When no
            // FurnitureManager is loaded, the event is ignored.
            var cur = ScriptableObject.FindFirstObjectByType<FurnitureManager>();
            if (cur != null) InvalidateGoldAffordableCache(cur);
        }
    }
}
