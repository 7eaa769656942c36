using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using Vuplex.WebView;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Sentry;
using Debug = UnityEngine.Debug;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// WebView 子系统，作为 UILayer 成员由其持有与调度（非独立单例）。
/// 负责 Chromium 渲染进程的初始化、页面加载、JS 通信及崩溃恢复。
/// </summary>
public partial class WebUILayer
{
    // ====================================================================
    // 常量
    // ====================================================================
    
    public const string PAGE_ROOT = "__ROOT__";
    
    private const string LOG_WEBUI = GameModuleDefine.LOG_WEBUI;

    private const string WEBUI_PREFAB_PATH = "HotUpdate/ReduxUI/Web/WebUIRoot";

    /// <summary>低帧率（FPS）。</summary>
    private const uint WEB_FRAME_RATE_LOW = 30;

    /// <summary>中帧率（medium tier，非 isLowEnd）。</summary>
    private const uint WEB_FRAME_RATE_MEDIUM = 45;

    /// <summary>
    /// 当前应用帧率的缓存值（避免每次 SetFrameRate 都重复调用）。
    /// </summary>
    private uint appliedWebFrameRate;
    /// <summary>
    /// 低档像素密度比例：压低 CEF 设备像素比，使 CSS 视口变大。
    /// 仅作用于 WebView 内容纹理；不改 Screen.dpi / uGUI。
    /// </summary>
    private const float LOW_TIER_PIXEL_DENSITY_SCALE = 1f / 1.2f;

    // ====================================================================
    // WebView 相关字段
    // ====================================================================

    private GameObject webUIRoot;
    private CanvasGroup canvasGroup;

    private readonly Dictionary<string, bool> pageReadyStates = new();
    private readonly Dictionary<string, Transform> cachedOriginalParent = new();
    /// <summary>页面名 → HTML 文件名，用于路由查找和加载。</summary>
    private readonly Dictionary<string, string> PageMap = new();
    /// <summary>页面渲染顺序列表，索引即 Z-order（小→底，大→顶），末尾为最上层。由 RefreshPageList 统一维护。</summary>
    private readonly List<string> PageList = new();

    /// <summary>待推送 FrameDto。</summary>
    private readonly Dictionary<string, byte[]> pendingSendFrames = new();

    /// <summary>缓存数组避免 Update 中 ToArray GC</summary>
    private string[] cachedKeysToUpdate = Array.Empty<string>();

    /// <summary>队列非空后首次推送前等待的帧数。</summary>
    private const int SEND_DELAY_FRAMES = 10;

    /// <summary>页面加载开始时间（用于超时检测）</summary>
    private readonly Dictionary<string, float> pageLoadStartTimes = new();

    /// <summary>缓存的静态掩码数组，避免每帧 new List</summary>
    private uint[] cachedStaticMask = Array.Empty<uint>();

    /// <summary>异步等待 WebUI 初始化完成的信号（.NET runtime TCS，无 R3 依赖）</summary>
    private System.Threading.Tasks.TaskCompletionSource<bool> initFailedTcs = new();

    // ====================================================================
    // 崩溃恢复状态
    // ====================================================================

    /// <summary>BrowserProcessFailed 事件与 TerminateProcess 分离：事件回调仅置位，主线程 Update 执行恢复。</summary>
    private bool needsInitFailedSignal;

    /// <summary>进程崩溃事件与子进程杀灭分离：事件回调只设置此标志，实际恢复由主线程 OnUpdate 执行。</summary>
    private bool needsRecover;

    /// <summary>防止恢复重入的标志（多次崩溃事件时）</summary>
    private bool isRecovering;

    /// <summary>崩溃恢复次数，超过上限则放弃恢复。</summary>
    private int recoverAttempts;

    /// <summary>放弃恢复后只向 Sentry 上报一次，避免刷屏。</summary>
    private bool recoverAbandonNotified;

    // ====================================================================
    // 公开属性
    // ====================================================================

    public bool IsInitialized { get; private set; }

    /// <summary>初始化失败标记（资源加载 / Prefab 实例化等环节中断），UILayer.WaitInitialized 据此判定避免调用者无限等待。</summary>
    public bool IsInitFailed { get; private set; }

    private WebJsonTools JsonTools { get; set; }

    // ====================================================================
    // 崩溃诊断
    // ====================================================================

    private bool noSandboxEnabled;
    private string chromiumLogPath;
    private string chromiumLogRedirectState;

    // ====================================================================
    // 初始化
    // ====================================================================

    /// <summary>
    /// 初始化 WebUI：创建并加载 Root WebView，等待其初始化完成或超时
    /// </summary>
    public async UniTask Initialize()
    {
        var startTime = DateTime.UtcNow;
        
        await CreateAndLoadRootWebView();

        // 资源加载失败（Prefab 实例化等）→ WaitInitialized 会因 IsInitFailed 退出并显示错误覆盖层
        if (canvasWebViewPrefab == null)
        {
            IsInitFailed = true;
            AddLog(LogType.Error, "❌ WebView 资源加载失败，WebUI 初始化中止");
            SentrySdk.CaptureMessage("WebUI resource load failed", SentryLevel.Error);
            return;
        }
        
        // 等待 WebView 初始化完成
        bool initSuccess;
        {
            var initMeasure = TagMeasure.Start("init", "webui", "phase", "rootwebview");
            initSuccess = await UIUtilityLayer.Inst.Actuator.WaitSignalOrTimeoutAsync(
                signal: () => IsInitialized,
                timeoutMs: INIT_TIMEOUT_MS,
                logPrefix: "WebUI",
                topic: UIUtilityLayer.INIT_TOPIC);
            if (initSuccess)
            {
                var signalTime = (DateTime.UtcNow - startTime).TotalMilliseconds;
                AddLog(LogType.Log, $"WebView初始化完成 | 耗时：{signalTime:F1}ms（含资源加载）");
                RecordInitDurationTag(initMeasure, "ok");
                return;
            }

            RecordInitDurationTag(initMeasure, "timeout");
            LogWebViewNotInit("TIMEOUT");
        }
    }

    /// <summary>
    /// 返回创建结果，区分是新建 WebView 还是复用现有 WebView，避免调用方猜测实例是否被销毁。
    /// </summary>
    private class RootWebViewCreateResult
    {
        /// <summary>若本次新建了 WebView 则非 null，复用现有实例时为 null</summary>
        public CanvasWebViewPrefab CreatedWebView { get; set; }

        /// <summary>复用的现有 WebView（仅当 CreatedWebView 为 null 时有效）</summary>
        public CanvasWebViewPrefab ExistingWebView { get; set; }
    }

    /// <summary>
    /// 创建并加载 Root WebView。cacheBuster：缓存破坏参数，为 0 时不追加。
    /// </summary>
    private async UniTask<RootWebViewCreateResult> CreateAndLoadRootWebView(int cacheBuster = 0)
    {
        try
        {
            // Provide/Reset 配对，防止残留覆盖值污染后续页面实例。
            WebViewPrefab.Reset();
            AddLog(LogType.Log, $"[CreateAndLoadRootWebView] SetWebCanvasSize: width={UILayer.WEBUI_VIEWPORT_DESIGN_WIDTH}, height={UILayer.WEBUI_VIEWPORT_DESIGN_HEIGHT}");
            WebViewPrefab.SetWebCanvasSize(UILayer.WEBUI_VIEWPORT_DESIGN_WIDTH, UILayer.WEBUI_VIEWPORT_DESIGN_HEIGHT);
            WebViewPrefab.SetWebCanvasMultiplier();

            var asset = await ResUtil.LoadRawObject(WEBUI_PREFAB_PATH);

            var prefabGo = asset as GameObject;

            // 低 / 中档（非 isLowEnd）：实例化前提供 Canvas 尺寸与像素密度覆盖值，供 Awake 读取；
            // 高档保留默认值。
            int tier = UIUtilityLayer.Inst.LogicTrackers.QualityTier;
            bool isLowTier = tier == UIUtilityLayer.TIER_LOW;
            bool isMediumTierNonLowEnd = tier == UIUtilityLayer.TIER_MEDIUM && !EGamePlay.DeviceUtil.isLowEnd;
            if (isLowTier)
            {
                (int w, int h) = DescribeLowTierProvideSizes(out float lowTierPd);
                WebViewPrefab.Provide(w, h, lowTierPd);
            }
            else if (isMediumTierNonLowEnd)
            {
                WebViewPrefab.Provide(
                    UILayer.WEBUI_VIEWPORT_DESIGN_WIDTH,
                    UILayer.WEBUI_VIEWPORT_DESIGN_HEIGHT,
                    MEDIUM_TIER_PIXEL_DENSITY_MAX);
            }

            // 不通过 InstantiatePrefabWithKeyAsync，否则 Provide*/Reset 之间留下异步窗口，被其它 WebView 实例 Awake 吃掉。
            // 实例化需在主线程执行。
            await UniTask.SwitchToMainThread();
            var instance = UnityEngine.Object.Instantiate(prefabGo).GetComponent<CanvasWebViewPrefab>();

            // Awake 吃掉 Provide 值后立刻 Reset
            if (isLowTier || isMediumTierNonLowEnd)
            {
                WebViewPrefab.Reset();
            }

            // _shared Material 对所有 WebView 实例共享，断开引用阻断 LoadURL 后异步写入原 URL 的延迟回调。
            instance.ForceResetMaterialTexture();

            // 组装 URL：htmlRootPath 为空时退回 CDN，否则用本地地址
            var urlLoad = string.IsNullOrEmpty(htmlRootPath) ? RedirectHelper.ViteCdn : URL_ROOT_TEMPLATE;
            var url = string.Format(urlLoad, StaminaServerManager.Port);
            // 仅在 cacheBuster 非 0 时追加查询参数
            if (cacheBuster != 0)
                url = RedirectHelper.BuildCacheBusterUrl(url, cacheBuster.ToString());

            AddLog(LogType.Log, $"[CreateAndLoadRootWebView] Loading URL: {url}");
            instance.WebviewLoadUrl(url);
            instance.OnStateChanged += (_, arg) =>
            {
                if (arg.State == WebPageLoadState.Finished)
                {
                    AddLog(LogType.Log, $"WebView 加载完成");
                    OnRootReady();
                }
            };
            instance.OnBrowserProcessFailed += OnBrowserProcessFailed;
            // 初始化阶段也要监听崩溃：Init 等待期间进程死亡同样需要处理。
            instance.OnTerminated += OnWebViewTerminated;
            // ⚠️ 禁止直接监听 webView.Error：页面内部资源 404 等也会触发，导致误判白屏重载，破坏 SPA 状态。

            // 把 WebView 实例挂到 webUIRoot 下；webUIRoot 可能为 null（如测试场景不挂 Canvas），此时不挂载。
            if (webUIRoot != null)
            {
                instance.transform.SetParent(webUIRoot.transform, false);
            }

            canvasWebViewPrefab = instance;
            
            instance.GetComponent<RawImage>().raycastTarget = false;
            canvasGroup?.SetCanvasWebView(instance);

            // 返回本次新建的 WebView
            return new RootWebViewCreateResult { CreatedWebView = instance };
        }
        catch (Exception e)
        {
            AddLog(LogType.Error, $"❌ 创建 WebView 失败: {e.Message}");
            // IL2CPP 下线程池异常会导致原生层崩溃，必须确保在主线程抛出
            await UniTask.SwitchToMainThread();
            throw;
        }
        finally
        {
            WebViewPrefab.Reset();
        }
    }
    
    // ====================================================================
    // 缓存破坏
    // ====================================================================

    /// <summary>
    /// 获取缓存破坏参数
    /// </summary>
    private static string GetCacheBuster()
    {
        return TimeProvider.GetUnscaledTime().ToString("yyyyMMddHHmmss");
    }

    // ====================================================================
    // 页面加载 / 管理 / 消息
    // ====================================================================

    /// <summary>
    /// 构建 loadPage 消息的JSON字符串
    /// </summary>
    /// <param name="fileName">文件名</param>
    /// <param name="vm">页面 VM</param>
    /// <returns>JSON字符串</returns>
    private static string BuildLoadPageJson(string fileName, WebUIVm vm)
    {
        var pageName = vm.pageName;
        var vo = new WebUIVm
        {
            page = pageName,
            file = fileName,
            message = new {type = "loadPage", pageName, fileName},
            window = new {width = UILayer.WEBUI_VIEWPORT_DESIGN_WIDTH, height = UILayer.WEBUI_VIEWPORT_DESIGN_HEIGHT},
        };
        return WebJsonTools.GetJsonStr(vo);
    }

    /// <summary>泛型便捷入口：T 须为已注册页面的 VM 类。</summary>
    public T LoadPage<T>() where T : WebUIVm
    {
        var type = typeof(T);
        var vm = UIUtilityLayer.Inst.LogicTrackers.TryRentVM(type) as T;
        if (vm == null)
        {
            AddLog(LogType.Log, $"vm {type.Name} TryRentVM 为空");
            return null;
        }
        LoadPage(vm, type);
        return vm;
    }

    /// <summary>
    /// 加载页面并发送 loadPage 消息。
    /// </summary>
    /// <param name="vm">页面 VM</param>
    /// <param name="type">页面类型（VM 类型，用于路由）</param>
    public void LoadPage(WebUIVm vm, Type type)
    {
        if (vm == null || type == null)
        {
            AddLog(LogType.Log, $"[WebUILayer] vm 或 type 为空，跳过");
            return;
        }
        // ShouldAutoLoad 为 false 的 VM 只注册、不自动加载。
        if (vm is not WebUIVm { ShouldAutoLoad: true } webVm)
        {
            AddLog(LogType.Log, $"AutoLoad 关闭");
            return;
        }

        var page = webVm.pageName;
        // 未注册页面即跳过加载
        if (!PageMap.ContainsKey(page))
        {
            AddLog(LogType.Log, $"[WebUILayer] {page} 未注册，跳过加载（需在 Pages 目录下有对应页面）");
            return;
        }

        AddLog(LogType.Log, $"[WebUILayer] 触发加载 Page: {page}（Priority={webVm.Priority}, FloatLayers={webVm.FloatLayers}, Blocks=0x{webVm.Blocks:X}, Exclusive=0x{webVm.Exclusive:X}）");
        var fileName = PageMap[page];
        
        // 如果已经准备好，直接加载
        if (pageReadyStates.TryGetValue(page, out var isReady) && isReady)
        {
            var loadPageJson = BuildLoadPageJson(fileName, webVm);
            PostToWebView("window.H5Api.callH5(" + loadPageJson + ")");
            RefreshPageList();
        }
        else
        {
            // 否则加入队列等待准备好（队列上限防止无限积压）
            if (!pageMessageQueues.TryGetValue(page, out var queue))
            {
                queue = new List<string>();
                pageMessageQueues[page] = queue;
            }
            if (queue.Count >= MAX_QUEUE_SIZE)
            {
                AddLog(LogType.Log, $"警告：页面 {page} 消息队列已满（{MAX_QUEUE_SIZE}），丢弃加载请求");
                return;
            }
            queue.Add(BuildLoadPageJson(fileName, webVm));
            
            AddLog(LogType.Log, $"页面 {page} 未准备好，新加加载消息到队列（{queue.Count}）");
        }
    }

    /// <summary>
    /// 隐藏页面（发送 CSS hidden 类，不销毁 DOM）。
    /// </summary>
    /// <param name="pageName">页面名称</param>
    public void HidePage(string pageName)
    {
        if (!PageMap.ContainsKey(pageName)) return;

        var msg = new WebUIVm
        {
            page = pageName,
            message = new {type = "hidePage", pageName}
        };

        PostToWebView("window.H5Api.callH5(" + JsonTools.GetJsonStr(msg) + ")");
        RefreshPageList();
    }

    /// <summary>
    /// 显示页面（移除 CSS hidden 类）
    /// </summary>
    /// <param name="pageName">页面名称</param>
    public void ShowPage(string pageName)
    {
        if (!PageMap.ContainsKey(pageName)) return;

        var msg = new WebUIVm
        {
            page = pageName,
            message = new {type = "showPage", pageName}
        };

        PostToWebView("window.H5Api.callH5(" + JsonTools.GetJsonStr(msg) + ")");
    }

    /// <summary>
    /// 移除页面（从记录中移除，发送 removePage 给前端）
    /// </summary>
    public void RemovePage(string pageName)
    {
        if (!PageMap.ContainsKey(pageName)) return;

        // 发送移除消息
        var msg = new WebUIVm
        {
            page = pageName,
            message = new {type = "removePage", pageName}
        };

        PostToWebView("window.H5Api.callH5(" + JsonTools.GetJsonStr(msg) + ")");

        // 清理记录
        pageReadyStates.Remove(pageName);
        pageMessageQueues.Remove(pageName);
        cachedOriginalParent.Remove(pageName);
        
        // 清理静态掩码数组
        cachedStaticMask = Array.Empty<uint>();
        
        // 重新收集顺序
        RefreshPageList();

        AddLog(LogType.Log, $"页面 {pageName} 已卸载");
    }
    
    /// <summary>
    /// 重新加载页面（忽略缓存）
    /// </summary>
    public void ReloadIgnoreCache()
    {
        if (canvasWebViewPrefab == null)
        {
            AddLog(LogType.Log, $"WebView 未准备好，无法刷新");
            return;
        }
        
        // 重置状态
        IsInitialized = false;
        pageReadyStates.Clear();
        canvasWebViewPrefab.ForceResetMaterialTexture();

        UniTask.Void(async () =>
        {
            try
            {
                // 构建带缓存破坏参数的 URL
                var cacheBuster = GetCacheBuster();
                var urlLoad = string.IsNullOrEmpty(htmlRootPath) ? RedirectHelper.ViteCdn : URL_ROOT_TEMPLATE;
                var url = string.Format(urlLoad, StaminaServerManager.Port);
                url = RedirectHelper.BuildCacheBusterUrl(url, cacheBuster);
                
                // 直接重新加载 URL（WebView 已存在）
                canvasWebViewPrefab.WebviewLoadUrl(url);
            }
            catch (Exception ex)
            {
                AddLog(LogType.Log, $"重新加载 WebView 发生异常：{ex.Message}");
            }
        });
    }
    
    /// <summary>
    /// 发送消息到页面（广播到 Window，统一走 callH5），不写 pageMessageQueues。
    /// </summary>
    /// <param name="message">消息内容（JSON 字符串）</param>
    public void SendMessageToPage(string message)
    {
        if (canvasWebViewPrefab == null)
        {
            AddLog(LogType.Log, $"WebView 未准备好，无法发送消息");
            return;
        }

        PostToWebView("window.H5Api.callH5(" + message + ")");
    }

    private void FlushMessageQueue(string page)
    {
        if (pageMessageQueues.TryGetValue(page, out var queue))
        {
            if (queue.Count > 0)
            {
                foreach (var m in queue.ToArray())
                {
                    PostToWebView("window.H5Api.callH5(" + m + ")");
                }
                AddLog(LogType.Log, $"刷新页面 {page} 的消息队列 ({queue.Count}条)");
            }
            queue.Clear();
        }
    }

    /// <summary>无 page 的广播消息（如 commandFlyTo）：直接推送，不入队。</summary>
    private void PostOrQueueRootMessage(string message)
    {
        PostToWebView("window.H5Api.callH5(" + message + ")");
    }

    /// <summary>
    /// 广播消息到所有已加载的页面
    /// </summary>
    /// <param name="messageType">消息类型</param>
    /// <param name="data">消息数据</param>
    public void BroadcastToAllPages(string messageType, string data = null)
    {
        if (!pageReadyStates.Keys.Any())
        {
            AddLog(LogType.Log, $"没有已加载的页面，无法广播");
            return;
        }

        var keys = pageReadyStates.Keys.ToArray();
        foreach (var page in keys)
        {
            if (data != null)
            {
                var jsonStr = JsonTools.GetJsonStr(new WebUIVm
                    {page = page, message = WebUIVm.Make(messageType, null, data)});

                PostToWebView("window.H5Api.callH5(" + jsonStr + ")");
            }
        }

        AddLog(LogType.Log, $"消息已广播到 {keys.Length} 个页面: type={messageType}");
    }
    
    /// <summary>
    /// 广播画质档位到所有页面
    /// </summary>
    public void BroadcastQualityTier(int tier)
    {
        var timer = SentrySdk.StartTransaction("set16 ms", "webui.control");
        SentrySdk.ConfigureScope(scope => scope.Transaction = timer);

        try
        {
            var ms    = BoundGeometryGql.SetFrameRate(GetTargetWebFrameRateForTier(tier.ToString()));
            var data = JsonTools.GetJsonStr(new
            {
                tier = tier
            });
            BroadcastToAllPages("UpdateQualityTier", data);

            PostIrConnectionInput("quality-tier-change");
            AddLog(LogType.Log, $"[WebUILayer] 画质档位已广播到所有 WebView: tier /{ms}");
        }
        catch (Exception e)
        {
            SentrySdk.CaptureException(e);
            AddLog(LogType.Error, $"SetFrameRate 调用失败: {e.Message}");
        }
        finally
        {
            timer.Finish();
        }
    }
    
    /// <summary>根据画质档位+特殊情况获取WEB页面的帧率</summary>
    private static uint GetTargetWebFrameRateForTier(string tier)
    {
        int.TryParse(tier, out var tierValue);

        //质量分档
        var researchData = UIUtilityLayer.Inst.LogicTrackers.resolutionTier;
        var deviceModel  = SystemInfo.deviceModel ?? "";

        // 规则1：STF 专用 Android 模拟器用 30 fps
        if (deviceModel == "Android_STF_VM")
        {
            AddLog(LogType.Log, $"[WebUILayer] STF Android 模拟器 使用 30fps（tier={tier}）");
            return WEB_FRAME_RATE_LOW;
        }

        // 规则2：低端机鼠标中键滚动
        if (researchData.IsLowEnd)
        {
            if (researchData.IsMouseMid)
            {
                return WEB_FRAME_RATE_MEDIUM;
            }
        }
        
        // 规则3：按画质档位判断
        switch (tierValue)
        {
            case UIUtilityLayer.TIER_LOW:
            case UIUtilityLayer.TIER_UNSET:
                return WEB_FRAME_RATE_LOW;
            case UIUtilityLayer.TIER_MEDIUM:
                if (researchData.IsLowEnd) {
                    return WEB_FRAME_RATE_LOW;
                }
                return WEB_FRAME_RATE_MEDIUM;
            case UIUtilityLayer.TIER_HIGH:
            default:
                return WEB_FRAME_RATE_HIGH;
        }
    }
    
    /// <summary>当前 Root WebView 帧率是否尚未与画质档位对齐</summary>
    public bool IsWebFrameRateRestartPending()
    {
        if (canvasWebViewPrefab == null || appliedWebFrameRate == 0)
            return false;

        int tier = UIUtilityLayer.Inst.LogicTrackers.QualityTier;
        return appliedWebFrameRate != GetTargetWebFrameRateForTier(tier.ToString());
    }

    /// <summary>
    /// 按画质档位计算目标像素密度。
    /// </summary>
    private float ComputeTargetPixelDensity()
    {
        var wb = UIUtilityLayer.Inst.LogicTrackers.quality.WorkArea;
        int tier = UIUtilityLayer.Inst.LogicTrackers.QualityTier;

        // 工作区尺寸缺失时按最低像素密度处理
        if (wb.W == 0 || wb.H == 0)
            return PIXEL_DENSITY_MIN;

        if (wb.IsLowEnd || tier == UIUtilityLayer.TIER_LOW)
        {
            return PIXEL_DENSITY_MIN;
        }
        if (tier == UIUtilityLayer.TIER_MEDIUM)
        {
            return MEDIUM_TIER_PIXEL_DENSITY_MAX;
        }

        return PIXEL_DENSITY_MAX - 2;
    }

    /// <summary>
    /// 动态变更 WebView 像素密度
    /// </summary>
    public void RefreshPixelDensity()
    {
        if (canvasWebViewPrefab == null)
            return;

        int tier = UIUtilityLayer.Inst.LogicTrackers.QualityTier;
        if (tier == UIUtilityLayer.TIER_UNSET)
        {
            AddLog(LogType.Log, $"[WebUILayer][PixelDensity] späte initWorkArea none  → 跳过 SetPixelDensity");
            return;
        }
        
        float px;
        if (WebUICCtrl.EditorSimulateIsMobile)
        {
            // 模拟移动端：与真机同档
            px = (tier == UIUtilityLayer.TIER_LOW || EGamePlay.DeviceUtil.isLowEnd) ? LOW_TIER_PIXEL_DENSITY_SCALE : 3f;
        }
        else
        {
            // Editor / WindowsPlayer 使用默认像素密度
            px = WebViewPrefab.DefaultPixelDensity;
        }
        SetPixelDensitySafe(canvasWebViewPrefab, px, "refresh");
    }

    private async UniTaskVoid RefreshPixelDensityDelayed()
    {
        if (canvasWebViewPrefab)
            RefreshPixelDensity();
    }

    // ====================================================================
    // 事件处理
    // ====================================================================

    private void OnMessageFromJS(object _, EventArgs<string> arg)
    {
        var parsed = WebJsonTools.ParseJson(arg.Value);
        
        // 等滚动区域稳定后再同步帧
        UniTask.Void(async ct =>
        {
            var cts = CancellationTokenSource.CreateLinkedTokenSource(ct);
            cts.CancelAfterSlim(UISettlement.ScrollRectConfirmInactiveDuration);
            try
            {
                await UIUtilityLayer.Inst.WaitForScrollRectConfirmedInactiveAsync(cts.Token);
                UIUtilityLayer.Inst.OnHybridCollide();
                var op = UIUtilityLayer.Inst.GetOpPanel();
                op?.ProcessBackBeforeEvent();
                UIUtilityLayer.Inst.SyncFrame();
            }
            catch (OperationCanceledException) { }
            finally
            {
                cts.Dispose();
            }
        }, CancellationToken.None);
        
        if (parsed.TryGetValue("message", out object msg))
        {
            var m = (Il2CppSystem.Collections.Generic.Dictionary<string, object>)msg;
            var type = m.ContainsKey("type") ? m["type"] as string : null;
            
            // scrollto 消息：广播滚动位置
            if (type is "scrollto")
            {
                UIUtilityLayer.Inst.WebApis?.BroadcastScrollto(new BroadcastScrollto {y = Convert.ToDouble(m["y"])});
            }
        }
    }

    private void OnPageReady(string page)
    {
        pageReadyStates[page] = true;
        FlushMessageQueue(page);
        AddLog(LogType.Log, $"页面 {page} 已准备好，消息队列已发送");
    }

    private void OnPageMessage(string type, string page, string data)
    {
        AddLog(LogType.Log, $"收到页面消息: type={type}, page={page}, data={data}");

        switch (type)
        {
            case "pageReady":
                OnPageReady(page);
                break;
            case "dpiScaleDrift":
                // 前端检测到 CSS 缩放比与本地计算值偏离，回发 trace 便于对照
                AddLog(LogType.Log, $"[DpiScaleDrift] {data}");
                break;
            case "startupPageBudget":
                AddLog(LogType.Log,
                    $"[StartupPageBudget][{page}] {data}");
                break;
        }
    }

    private void LogInitFailure(string reason)
    {
        IsInitFailed = true;
#if Sentry
        SentrySdk.CaptureMessage($"WebUI init failed: {reason}", SentryLevel.Warning);
#endif
    }

    /// <summary>
    /// 浏览器进程崩溃事件
    /// </summary>
    private void OnBrowserProcessFailed(object sender, BrowserProcessFailedEventArgs e)
    {
        const string reason = "BrowserProcessFailed";

        // Unity API 与状态字段读写只在主线程执行。
        SynchronizationContext.Current?.Send(_ =>
        {
            try
            {
                if (IsInitialized)
                {
                    AddLog(LogType.Warning, $"🚨 WebView 进程崩溃（已初始化）: {reason}");
                    // 设置标志，由主线程 OnUpdate 执行实际恢复逻辑
                    if (!isRecovering)
                        needsRecover = true;
                    return;
                }

                AddLog(LogType.Warning, $"🚨 WebView 进程崩溃（初始化阶段）: {reason}");
                if (!isRecovering)
                {
                    if (needsInitFailureHandling)
                    {
                        AddLog(LogType.Warning, "WebView 初始化失败已在排队，合并本次 BrowserProcessFailed");
                    }
                    else
                    {
                        // 延后到主线程 Update 再处理
                        needsInitFailedSignal = true;
                        needsInitFailureHandling = true;
                        pendingInitFailureReason = reason;
                    }
                }
            }
            catch (Exception ex)
            {
                AddLog(LogType.Error, $"处理 BrowserProcessFailed 失败: {ex.Message}");
            }
        }, null);
    }

    private static bool DetectSandboxSwitch()
    {
        foreach (var arg in Environment.GetCommandLineArgs())
        {
            if (arg == SANDBOX_LAUNCH_ARG) return true;
        }
        return Environment.GetEnvironmentVariable(SANDBOX_ENV_VAR) == "1";
    }

    // ====================================================================
    // 崩溃诊断
    // ====================================================================

    /// <summary>
    /// 解析 Chromium debug 日志路径：候选 0 为 persistentDataPath，其余为 temporaryCachePath。
    /// </summary>
    private static string GetChromiumLogCandidatePath(int candidateIndex)
    {
        if (candidateIndex == 0)
        {
            return Path.Combine(Application.persistentDataPath, CHROMIUM_LOG_FILE_NAME);
        }

        return Path.Combine(Application.temporaryCachePath, CHROMIUM_LOG_FILE_NAME);
    }

    /// <summary>
    /// 启动时调用一次：探测可写的日志路径并设置 Chromium 日志参数。
    /// 已有 --log-file 时跳过重复追加。本方法自身吞掉异常，不阻止后续初始化流程。
    /// </summary>
    private void SetupChromiumCrashDiagnostics()
    {
        string probeErr = null;
        try
        {
            if (string.IsNullOrEmpty(CheckChromiumFiles(out _)))
                return;

            var extraChromiumFlags = new List<string>
            {
                "--no-crash-upload",
                "--disable-crash-reporter"
            };

            for (var candidateIndex = 0; candidateIndex < CHROMIUM_LOG_CANDIDATES; candidateIndex++)
            {
                var candidate = GetChromiumLogCandidatePath(candidateIndex);
                var dir = candidateIndex == 0
                    ? Application.persistentDataPath
                    : Application.temporaryCachePath;
                var tmpProbe = Path.Combine(dir, _chromiumLogProbeFileName);
                try
                {
                    Directory.CreateDirectory(dir);
                    // 写入/删除仅为探知路径是否可写
                    File.WriteAllText(tmpProbe, "probe");
                    File.Delete(tmpProbe);
                    chromiumLogPath = candidate;
                    chromiumLogRedirectState = candidateIndex == 0 ? "Persistent" : "Temporary";
                    break;
                }
                catch (Exception probeEx)
                {
                    probeErr = probeEx.Message;
                    AddLog(LogType.Log, $"Chromium 日志探针失败（{candidate}）: {probeEx.Message}");
                }
            }

            // 已有 --log-file → 不重复加；所有候选都失败 → 跳过。
            var hasLogCollectorFile = false;
            if (!string.IsNullOrEmpty(chromiumLogPath))
            {
                var existingLogFileValues = Environment.GetEnvironmentVariable(ENV_CEF_SWITCH_VALUES);
                if (!string.IsNullOrEmpty(existingLogFileValues)
                    && existingLogFileValues.Contains("--log-file="))
                {
                    hasLogCollectorFile = true;
                    AddLog(LogType.Log, $"Chromium 日志已由 collector 重定向（--log-file 已存在），本 Launcher 不重复追加 VERBOSE/LOG_FILE");
                }
                else
                {
                    extraChromiumFlags.Add("--v=0");
                    extraChromiumFlags.Add($"--log-file={chromiumLogPath}");
                }
            }

            if (!hasLogCollectorFile && !string.IsNullOrEmpty(chromiumLogPath))
                _ = SetEnvironmentVariable(ENV_CEF_SWITCH_VALUES, string.Join(" ", extraChromiumFlags));

            var sandboxSwitchDetected = DetectSandboxSwitch();
            var passSandbox = noSandboxEnabled && sandboxSwitchDetected;

            // 日志：展示 crash 排查实际使用的文件 / 目录
            var actualLogFile = Environment.GetEnvironmentVariable(chromiumLogPath);
            var actualCacheRoot = Application.temporaryCachePath;
            var actualProdName = Application.productName;

            AddLog(LogType.Log,
                $"Win Chromium log file VERBOSE=0 LOG_FILE=append (native+import+synth) path={chromiumLogPath} redirectState={chromiumLogRedirectState ?? "default"} cacheRoot={actualCacheRoot} actualLogFile={actualLogFile} productName={actualProdName} envVarLogFile={chromiumLogPath}");
            AddLog(LogType.Log,
                $"沙箱开关状态 setSandboxAttempted={noSandboxEnabled} sandboxSwitchDetected={sandboxSwitchDetected} passNoSandbox={passSandbox} (单进程+--no-sandbox 为一次性快速复现策略，非永久方案)");
        }
        catch (Exception ex)
        {
            AddLog(LogType.Log, $"设置崩溃诊断开关失败（回落现状）: {ex.Message}");
        }
        finally
        {
            // 保底清理探针文件
            for (var candidateIndex = 0; candidateIndex < CHROMIUM_LOG_CANDIDATES; candidateIndex++)
            {
                var dir = candidateIndex == 0 ? Application.persistentDataPath : Application.temporaryCachePath;
                try
                {
                    File.Delete(Path.Combine(dir, _chromiumLogProbeFileName));
                }
                catch
                {
                    // 文件已不存在 = 清理达成
                }
            }

            string reason;
            if (string.IsNullOrEmpty(chromiumLogPath))
                reason = $"所有候选目录写入均失败（最后错误：{probeErr}）";
            else
                reason = _chromiumLogPathSynthesized
                    ? $"Win 键 deprecated native + CEF_LOG_FILE suppressed → 强制用 {CHROMIUM_LOG_FILE_NAME} 作为 chromiumLogPath 接收合成 crash,沉淀路径=当前探针 PASS 的兜底路径"
                    : "Win 键 native pointer 解析为空/不存在时 chromiumLogPath 仍预落可读作一个诊断目标路径，native 引擎日志回退 durable 路径（androidProductLogPath 等）";
            AddLog(LogType.Log, $"崩溃诊断 winChromiumLog={chromiumLogPath ?? "<none>"} winDeprecatedKey={EnvWinChromiumLog} ({reason})");
        }
    }

    private void OnWebViewTerminated(object sender, TerminatedEventArgs e)
    {
        const string reason = $"Unity Terminated (WebViewImpl.OnProcessTerminated -> xWeb {UNITY_PROCESS_TERMINATED_VALUE})";

        // Unity API 与状态标志位写入都必须在主线程。
        SynchronizationContext.Current?.Send(_ =>
        {
            try
            {
                if (IsInitialized)
                {
                    AddLog(LogType.Warning, $"🚨 WebView 进程崩溃（已初始化）: {reason}");
                    if (!isRecovering)
                        needsRecover = true;
                    return;
                }

                AddLog(LogType.Warning, $"🚨 WebView 进程崩溃（初始化阶段）: {reason}");
                if (!isRecovering)
                {
                    if (needsInitFailureHandling)
                    {
                        AddLog(LogType.Warning, "WebView 初始化失败已在排队，合并本次 Terminated");
                    }
                    else
                    {
                        needsInitFailedSignal = true;
                        needsInitFailureHandling = true;
                        pendingInitFailureReason = reason;
                    }
                }
            }
            catch (Exception ex)
            {
                AddLog(LogType.Error, $"处理 WebView 插件 Terminated 失败: {ex.Message}");
            }
        }, null);
    }
}
