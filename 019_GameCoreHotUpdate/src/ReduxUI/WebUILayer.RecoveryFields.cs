/*
 * Declares state for a partial class: per-key string queues, a key list, flags and a reason string
 * for initialization failure, a recovery attempt cap of 3, a Rect buffer, and constants for
 * Chromium log diagnostics and sandbox settings.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate;
using GameCore.UnityCore;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUILayer
    {
        #region Properties

        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        private Dictionary<string, System.Collections.Generic.Queue<string>> pageMessageQueues;

        private List<string> cachedKeysToSend = new List<string>();

        #endregion  
        private bool needsInitFailureHandling = false;
        private string pendingInitFailureReason = null;
        private bool initCrashRetryUsed = false;
        private const int MAX_RECOVER_ATTEMPTS = 3;

        /// <summary>
        /// NonSerialized keeps Unity from serializing this buffer, and the initializer gives each
        /// instance its own empty list.
        /// </summary>
        [NonSerialized] private List<Rect> syncRectsBuffer = new List<Rect>();

        // ==================== Chromium 进程启动失败诊断 ====================

        private const string CHROMIUM_LOG_FILE_NAME = "webviewtoolkit.log";
        private const int CHROMIUM_LOG_CANDIDATES = 5;
        /// <summary>
        /// 256 * 1024 evaluates to 262,144 bytes.
        /// </summary>
        private const int CHROMIUM_LOG_TAIL_MAX_BYTES = 256 * 1024;
        private const int DISK_FULL_THRESHOLD_MB = 50;
        internal const string SANDBOX_LAUNCH_ARG = "--disable-gpu-sandbox";
        internal const string SANDBOX_ENV_VAR = "COREWEBVIEW_DISABLE_SANDBOX";

        private bool crashDiagnosticReported = false;
    }
}
