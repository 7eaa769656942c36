using System;
using System.Collections.Generic;
using System.Text;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Vuplex.WebView;
#if !TAP_BROWSER
using Sentry;
#endif
using SentryLevel = Sentry.SentryLevel;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUILayer
    {
        private void RegisterQuitGuard()
        {
#if !TAP_BROWSER
            Application.wantsToQuit += OnWantsToQuit;
#endif
        }

        private void UnregisterQuitGuard()
        {
#if !TAP_BROWSER
            Application.wantsToQuit -= OnWantsToQuit;
#endif
        }

        private bool OnWantsToQuit()
        {
#if TAP_BROWSER
            return true;
#else
            TerminateBrowserThenQuit().Forget();
            return false;
#endif
        }

        private async UniTaskVoid TerminateBrowserThenQuit()
        {
#if TAP_BROWSER
            return;
#else
            webView?.Terminate();
            var sw = System.Diagnostics.Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < 2000)
            {
                await UniTask.Yield();
                if (webView == null)
                {
                    break;
                }
            }

            try
            {
                webView?.SetFocusedInputFieldLabel(null);
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[WebUILayer][quit] failed to clear native IME label. error={e.Message}");
            }

            webView?.Cancel();
            UnregisterQuitGuard();
            Application.Quit();
#endif
        }

        private void PostToWebView(string protocolMsg)
#if TAP_BROWSER
            { NavigatorNet.SendRequest(protocolMsg); }
#else
            => webView?.PostMessage(protocolMsg);
#endif

        private static void AppendJsStringLiteral(StringBuilder sb, string s)
        {
            var jsonSafe = JsonConvert.ToString(s ?? "")
                .Replace("<", "\\u003c")
                .Replace(">", "\\u003e")
                .Replace("'", "\\u0027")
                .Replace("&", "\\u0026");
            sb.Append(jsonSafe);
        }

#region Constants
        public static string URL_ROOT_TEMPLATE = "StreamingAssets/Navigator/Html/Page_Root.html";
        public static string URL_WEBUI_DIR = "file:///StreamingAssets/Navigator/Html";
        public static string ERR_WEBVIEW_NOT_INIT = "WebView not init";
#if !TAP_BROWSER
        public static readonly int INIT_TIMEOUT_MS = 30000;
        public static readonly int RECOVER_INIT_TIMEOUT_MS = 30000;
        public static readonly int RECOVER_TERMINATE_TIMEOUT_MS = 5000;
        public static readonly int MAX_QUEUE_SIZE = 500;
        public static readonly uint WEB_FRAME_RATE_HIGH = 60;
        public static readonly float LOW_TIER_PIXEL_DENSITY_MAX = 0.85f;
        public static readonly float MEDIUM_TIER_PIXEL_DENSITY_MAX = 1.25f;
        public static readonly float PIXEL_DENSITY_MIN = 0.75f;
        public static readonly float PIXEL_DENSITY_MAX = 2.5f;

#endif
#endregion
#region Instances
#if !TAP_BROWSER
        public CanvasWebViewPrefab canvasWebViewPrefab;
#endif
        public string htmlRootPath;
        public bool isBrowserCrashed = false;

#endregion
#region Chromium kill detection
#if !TAP_BROWSER

        private SentryTransaction chromiumPipeTransaction;

        private void StartChromiumPipeWatchdog()
        {
            if (chromiumPipeTransaction != null) return;
            chromiumPipeTransaction = SentryHelper.StartOpaqueTxn("ChromiumPipeWatch", "TAP.WebView.ChromiumPipeWatch", LOG_WEBUI);
        }

        private void StopChromiumPipeWatchdog()
        {
            if (chromiumPipeTransaction == null) return;
            SentryHelper.Finish(chromiumPipeTransaction, LOG_WEBUI);
            chromiumPipeTransaction = null;
        }

        private void ResetChromiumPipeWatchdog()
        {
            StopChromiumPipeWatchdog();
            StartChromiumPipeWatchdog();
        }
#endif
#endregion
    }
}
