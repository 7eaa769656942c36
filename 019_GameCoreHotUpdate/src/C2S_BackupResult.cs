/*
 * Message extending BaseMsg that reports a backup's outcome: success flag, reason text and backup
 * name.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 客户端备份操作完成通知
    /// </summary>
    public class C2S_BackupResult : BaseMsg
    {
        public bool Ok { get; set; }
        public string Reason { get; set; }
        public string BackupName { get; set; }
    }
}
