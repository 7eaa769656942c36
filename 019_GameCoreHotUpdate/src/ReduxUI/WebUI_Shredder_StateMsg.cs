/*
 * Holds one snapshot of a shredder's UI state: run state and power, the head item with its size
 * and cell count, yields, costs, timing and progress, whether it can start, and the queue with its
 * totals. GetMsgKey identifies the message by a static key. OnReset returns every property to the
 * same value its initializer gives, so a reset message matches a newly built one.
 */
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Shredder_StateMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The HideFromIl2Cpp attribute on each accessor keeps Il2CppInterop from exposing these
        /// getters and setters to the Il2Cpp side.
        /// </summary>
        public int runState { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public bool isPowered { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = false;

        public long headItemId { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public string headIcon { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = "";
        public string headName { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = "";
        public int headW { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public int headH { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public int headCells { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;

        public List<WebUI_Shredder_Yield> yields { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = new();
        public int yieldCells { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;

        public int timeCost { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public int powerCost { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;

        public int remainSeconds { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public int totalSeconds { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public float progress { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;

        public bool canStart { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = false;
        public int blockReason { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;

        public List<WebUI_Shredder_QueueItem> queue { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = new();

        public int batchCanDo { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public int queueTotalCount { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;
        public int queueTotalCells { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; } = 0;

        public override string GetMsgKey()
        {
            // This returns the static field declared in this class, so a caller holding a
            // BaseWebUIMsg reference still gets this message's key.
            return MsgKey;
        }

        /// <summary>
        /// The new modifier hides the base class's MsgKey instead of replacing it, so code that
        /// reads BaseWebUIMsg.MsgKey directly does not see this value.
        /// </summary>
        public new static string MsgKey = "WebUI_Shredder_StateMsg";

        public override void OnReset()
        {
            runState = 0;
            isPowered = false;
            headItemId = 0;
            headIcon = "";
            headName = "";
            headW = 0;
            headH = 0;
            headCells = 0;
            // Clear empties the existing list in place, so any code still holding this list
            // reference also sees it empty.
            yields.Clear();
            yieldCells = 0;
            timeCost = 0;
            powerCost = 0;
            remainSeconds = 0;
            totalSeconds = 0;
            progress = 0;
            canStart = false;
            blockReason = 0;
            queue.Clear();
            batchCanDo = 0;
            queueTotalCount = 0;
            queueTotalCells = 0;
        }
    }
}
