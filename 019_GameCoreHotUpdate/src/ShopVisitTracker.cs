using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 店舗訪問の追跡（店舗に入ったとき呼ばれる）
    /// </summary>
    public static class ShopVisitTracker
    {
        /// <summary>
        /// 訪問シーケンス（訪問順の小顧客ランク ID）
        /// CSV形式で取得可能: "0,1,10011,10012"
        /// </summary>
        public static List<int> _shopSequence = new();

        public static float _preDisasterStartTime;

        /// <summary>
        /// 訪問回数
        /// </summary>
        public static int VisitedCount => _shopSequence.Count;

        /// <summary>
        /// 店舗に入ったとき
        /// </summary>
        public static void OnShopOpened(int partTimer小顧客ランクId)
        {
            // Duplicate IDs are kept, and entries stay in call order, so VisitedCount counts every
            // entry.
            _shopSequence.Add(partTimer小顧客ランクId);
        }

        /// <summary>
        /// 訪問シーケンスをCSV形式で取得
        /// 例: "0,1,10011,10012"
        /// </summary>
        public static string GetVisitedCsv() => string.Join(",", _shopSequence);

        /// <summary>
        /// プレ災害からの経過時間（分）
        /// </summary>
        public static int GetPreDisasterElapsedMin()
        {
            // Seconds are converted to whole minutes, and the cast truncates toward zero. For
            // example, 150 seconds after _preDisasterStartTime gives 2.5, which becomes 2.
            return (int)((Time.time - _preDisasterStartTime) / 60f);
        }

        /// <summary>
        /// リセット
        /// </summary>
        public static void Reset()
        {
            // The sequence is cleared and _preDisasterStartTime is set to the current time.
            _shopSequence.Clear();
            _preDisasterStartTime = Time.time;
        }
    }
}
