/*
 * Holds the popup's state as settable members: plain values that notify no one when changed, R3
 * reactive strings that push changes to subscribers, and callbacks that take a string.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ItemDetailPopup : BaseReduxState
    {
        public long ItemId { get; set; }
        public long OwnerId { get; set; }
        public int ItemConfigId { get; set; }
        public float Discount { get; set; }
        public int ShopShowHour { get; set; }
        public int ShopConfigId { get; set; }
        public bool IsProcessing { get; set; }
        public long SourceFurnitureId { get; set; }
        public float SourceRectX { get; set; }
        public float SourceRectY { get; set; }
        public float SourceRectW { get; set; }
        public float SourceRectH { get; set; }
        /// <summary>
        /// Each ReactiveProperty starts null, so an instance must be assigned before anything
        /// subscribes to it.
        /// </summary>
        public ReactiveProperty<string> ItemType { get; set; }
        public ReactiveProperty<string> IconUrl { get; set; }
        public ReactiveProperty<string> Name { get; set; }
        public ReactiveProperty<string> Weight { get; set; }
        /// <summary>
        /// These callback slots default to null until a delegate is assigned.
        /// </summary>
        public Action<string> Btn_Use { get; set; }
        public Action<string> Btn_Close { get; set; }
        public Action<string> Btn_Buy { get; set; }
        public Action<string> Btn_SeeDetails { get; set; }
    }
}
