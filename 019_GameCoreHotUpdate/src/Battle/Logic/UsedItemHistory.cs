/*
 * Plain mutable record of one item use, with no validation, so any int values, including negative
 * ones, are accepted.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    //使用したアイテムの履歴情報を持つクラスです
    public class UsedItemHistory
    {
        /// <summary>
        /// Every property starts at zero until the caller sets it.
        /// </summary>
        public UsedItemHistory()
        {
        }

        public int TimeStamp { get; set; }           //使用した時間を記録するプロパティ
        public int RemainingTime { get; set; }       //使用した時の残り時間を記録するプロパティ    
        public int ItemId { get; set; }              //使用したアイテムIDを格納するプロパティを加えています
        public int Count { get; set; }               //使用したアイテムの個数を格納するプロパティを加えています
    }
}
