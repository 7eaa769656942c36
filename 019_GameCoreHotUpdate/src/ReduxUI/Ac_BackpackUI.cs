/*
 * Defines two Redux action types for the backpack UI, both deriving from BaseReduxAction. One
 * carries no payload; the other carries an item drag move as long and int properties, and its
 * static SendAction takes the same values as parameters.
 */
using MemoryPack;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections.Concurrent;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BackpackUI_DismissTrunkGuide : BaseReduxAction
    {
        public static void SendAction()
        {
        }
    }
    
    /// <summary>
    /// 发送背包UI道具拖拽移动 Action
    /// </summary>
    public class Ac_BackpackUI_DragItem : BaseReduxAction
    {
        public Ac_BackpackUI_DragItem() { }
        
        public long ItemId { get; set; }
        public long SrcOwnerId { get; set; }
        public long DstOwnerId { get; set; }
        public int NewX { get; set; }
        public int NewY { get; set; }
        public int CursorX { get; set; }
        public int CursorY { get; set; }

        /// <summary>
        /// CursorX and CursorY default to 0, so callers may pass only the item, the two owner ids
        /// and NewX and NewY.
        /// </summary>
        public static void SendAction(long ItemId, long SrcOwnerId, long DstOwnerId, int NewX, int NewY, int CursorX = 0, int CursorY = 0)
        {
        }
    }
}
