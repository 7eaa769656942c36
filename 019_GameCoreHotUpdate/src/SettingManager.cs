/*
 * Loads, stores and applies the game's settings, kept as two JSON-backed objects: a global one and
 * a local one. Initialize loads each object from its file, or creates and saves a fresh one when
 * the file is absent. Getters read straight from the in-memory global object. Each setter changes
 * one field, rewrites the whole global file through SaveSetting and, for window, resolution,
 * quality and frame rate, also pushes the value into Unity's Screen, QualitySettings or
 * Application APIs. Volume values are written to PlayerPrefs in batches through a dirty flag that
 * FlushVolumeSave clears, and OnDestroy calls it before detaching the settings events. Initialize
 * must run first, because the global accessors here dereference settingData.
 */
using System.Collections.Generic;
using System.Text;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 设置管理器
    /// 负责全局设置和本地设置的加载、保存
    /// </summary>
    public partial class SettingManager : BaseSingleton<SettingManager>
    {
        #region 常量
        
        /// <summary>
        /// 全局设置文件名
        /// </summary>
        public static string SettingFileName = "Setting.bytes";
        
        /// <summary>
        /// 本地设置文件名
        /// </summary>
        public static string LocalSettingFileName = ResPathLocalSettingData;
        
        #endregion
        
        #region 属性

        /// <summary>
        /// 全局设置数据
        /// </summary>
        private SettingData settingData { get; set; }
        
        /// <summary>
        /// 本地设置数据
        /// </summary>
        private LocalSettingData localSettingData { get; set; }
        
        #endregion
        
        #region 私有方法

        /// <summary>
        /// 初始化设置管理器
        /// </summary>
        /// <param name="languageKey">语言键</param>
        public void Initialize(string languageKey)
        {
            // 加载全局设置
            if (FileHelper.IsFileExist(SettingFileName))
            {
                var data = FileHelper.ReadAllText(SettingFileName);
                // The file holds the UTF-8 JSON that SaveSetting writes, so reading it back as
                // text gives the same serialized object.
                settingData = JsonHelper.Deserialize<SettingData>(data);
            }
            else
            {
                // On first run the defaults are seeded with the caller's language key and saved at
                // once, so the next launch takes the read branch.
                settingData = new SettingData();
                settingData.languageKey = languageKey;
                SaveSetting();
            }
            // 加载本地设置
            LoadLocalSettings();
            
            // 绑定设置事件
            settingData.OnSetLanguageKey += SetLanguageKey;
            // Events are bound only after both load branches, so settingData is set by this point.
            // OnDestroy detaches the same four handlers.
            settingData.OnSetBgVolume += SetBgVolume;
            settingData.OnSetActionVolume += SetActionVolume;
            // Toggling the render-freeze flag routes to NotifyRenderFreezeChanged, which
            // re-evaluates the frame-rate clamp.
            settingData.OnSetPauseRenderFreezeEnabled += NotifyRenderFreezeChanged;
        }
        
        /// <summary>
        /// 加载本地设置
        /// </summary>
        private void LoadLocalSettings()
        {
            // 检查文件是否存在
            if (FileHelper.IsFileExist(LocalSettingFileName))
            {
                LogHelper.Debug("加载本地配置");
                // 读取文件内容
                var data = FileHelper.ReadAllText(LocalSettingFileName);
                // 反序列化为设置对象
                localSettingData = JsonHelper.Deserialize<LocalSettingData>(data);
            }
            else
            {
                // Saving the new object right away means the file exists on the next launch and is
                // loaded instead of recreated.
                LogHelper.Debug("创建本地配置");
                // 如果文件不存在，直接创建新的本地配置对象
                localSettingData = new LocalSettingData();
                // 将新创建的配置保存到文件
                SaveLocalSetting();
            }
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        /// <param name="forceApply">
        /// 是否强制即时应用全局设置（窗口/分辨率/画质/帧率）。
        /// 默认 false：账号登录前调用 SaveSetting() 时不会触发同步到 Unity API 的副作用。
        /// </param>
        private void SaveSetting(bool forceApply = false)
        {
            // 设置文件路径
            var filePath = SettingFileName;
            // 将设置对象序列化为JSON字符串
            var jsonData = JsonHelper.Serialize(settingData);
            // 将字符串转换为字节数组
            var bytes = Encoding.UTF8.GetBytes(jsonData);
            // 写入文件
            FileHelper.WriteAllBytes(filePath, bytes);
            
            // 仅在显式要求时立即应用，避免账号登录前的保存链路在 Screen.SetResolution 等系统 API 上产生副作用
            if (forceApply)
            {
                // Display, quality and frame rate are applied first, and the clamp is polled last
                // so it can override the frame rate just set.
                ApplyDisplaySettings();
                ApplyGraphicsQuality();
                ApplyFrameRate();
                PollFrameRateClampState();
            }
        }

        /// <summary>
        /// 保存本地设置
        /// </summary>
        private void SaveLocalSetting()
        {
            // 将本地配置对象序列化为JSON字符串
            var jsonData = JsonHelper.Serialize(localSettingData);
            // 将字符串转换为字节数组
            var bytes = Encoding.UTF8.GetBytes(jsonData);
            // 写入文件
            FileHelper.WriteAllBytes(LocalSettingFileName, bytes);
        }
        
        #endregion
        
        #region 公开方法

        /// <summary>
        /// 获取语言键
        /// </summary>
        public string GetLanguageKey()
        {
            // Returns the stored key as is; before Initialize settingData is unset and this
            // throws.
            return settingData.languageKey;
        }
        
        /// <summary>
        /// 是否是中文
        /// </summary>
        public bool IsChinese()
        {
            // Only an exact match with the simplified Chinese key returns true.
            return GetLanguageKey() == LanguageKey.SimplifiedChinese;
        }
        
        /// <summary>
        /// 获取网页URL
        /// </summary>
        public string GetWebUrl_Report()
        {
            // Any key other than simplified Chinese, including an unrecognised one, gets the
            // English URL.
            switch (GetLanguageKey())
            {
                case LanguageKey.SimplifiedChinese:
                    return LanguageKey.Url_SimplifiedChinese;
                default:
                    return LanguageKey.Url_English;
            }
        }
        
        /// <summary>
        /// 获取背景音量
        /// </summary>
        public float GetBgVolume()
        {
            // The stored volume is scaled by 1/100, e.g. a stored 75 is returned as 0.75.
            return settingData.bgVolume / 100f;
        }
        
        /// <summary>
        /// 获取操作音量
        /// </summary>
        public float GetActionVolume()
        {
            // Same scaling as the background volume: a stored 40 returns 0.4.
            return settingData.actionVolume / 100f;
        }
        
        #region 音量PlayerPrefs延迟保存
        
        /// <summary>
        /// PlayerPrefs音量批量保存相关
        /// 拖动滑块时只写内存（settingData），不写 PlayerPrefs
        /// 连续操作空闲一段时间后由 Update 统一 SetInt + Save 一次落盘
        /// </summary>
        private bool volumeDirty = false;
        /// <summary>
        /// Seconds since the last volume change; both MarkVolumeDirty and FlushVolumeSave reset it
        /// to zero.
        /// </summary>
        private float volumeIdleSeconds = 0f;
        
        /// <summary>
        /// 标记音量有改动，重置空闲计时
        /// </summary>
        private void MarkVolumeDirty()
        {
            // Restarting the idle timer on every change means a flush waits until changes have
            // stopped for a while.
            volumeDirty = true;
            volumeIdleSeconds = 0f;
        }
        
        /// <summary>
        /// 强制刷写音量到 PlayerPrefs
        /// </summary>
        public void FlushVolumeSave()
        {
            // With no pending change this is a no-op, so calling it repeatedly, as OnDestroy does,
            // does not touch PlayerPrefs.
            if (!volumeDirty) return;
            PlayerPrefs.SetInt(Settings.BgSoundKey, settingData.bgVolume);
            PlayerPrefs.SetInt(Settings.ActionSoundKey, settingData.actionVolume);
            // PlayerPrefs.Save commits both keys in one write, and the dirty flag is cleared only
            // after that.
            PlayerPrefs.Save();
            volumeDirty = false;
            volumeIdleSeconds = 0f;
        }

        /// <summary>
        /// 设置语言键
        /// </summary>
        public async UniTask SetLanguageKey(string key)
        {
            // An unchanged key returns before any work, so the settings file is not rewritten.
            if (settingData.languageKey == key)
            {
                return;
            }
            
            settingData.languageKey = key;
            // Saved without forceApply, so only the file is written; no display, quality or
            // frame-rate side effects follow.
            SaveSetting();
        }

        #endregion

        #region 窗口 / 分辨率 / 画质

        /// <summary>
        /// 获取当前窗口模式
        /// </summary>
        public string GetWindowMode()
        {
            return settingData.windowMode;
        }

        /// <summary>
        /// 设置窗口模式（持久化，立即应用到运行态）
        /// </summary>
        public void SetWindowMode(string mode)
        {
            // A null or empty mode is ignored and the stored mode stays as it was.
            if (string.IsNullOrEmpty(mode))
            {
                return;
            }
            settingData.windowMode = mode;
            SaveSetting();
            // SaveSetting's default does not apply anything, so the new mode reaches the screen
            // only through this explicit call.
            ApplyDisplaySettings();
        }

        /// <summary>
        /// 获取分辨率宽度
        /// </summary>
        public int GetResolutionWidth()
        {
            return settingData.resolutionWidth;
        }

        /// <summary>
        /// 获取分辨率高度
        /// </summary>
        public int GetResolutionHeight()
        {
            return settingData.resolutionHeight;
        }

        /// <summary>
        /// 设置分辨率（持久化，立即应用到运行态）
        /// </summary>
        public void SetResolution(int w, int h)
        {
            // Width and height are stored without a range check and go straight to
            // Screen.SetResolution.
            settingData.resolutionWidth = w;
            settingData.resolutionHeight = h;
            SaveSetting();
            ApplyDisplaySettings();
        }

        /// <summary>
        /// 获取指定窗口模式下可用的分辨率列表
        /// </summary>
        /// <param name="windowMode">窗口模式</param>
        /// <returns>按宽、高排序的分辨率列表（宽,高 逗号分隔）</returns>
        public string GetFilteredResolutionList(string windowMode)
        {
            // 读取当前平台支持的分辨率列表
            var resolutions = new List<Resolution>(Screen.resolutions);
            // A platform that reports no resolutions yields an empty string rather than a list.
            if (resolutions.Count == 0)
            {
                return string.Empty;
            }
            // 排序保证 UI 显示顺序稳定
            resolutions.Sort((a, b) => a.width != b.width ? a.width.CompareTo(b.width) : a.height.CompareTo(b.height));
            // Sized for about 16 characters per entry, enough for two numbers and two commas in
            // typical cases.
            var sb = new StringBuilder(resolutions.Count * 16);
            for (var i = 0; i < resolutions.Count; i++)
            {
                // Pairs are flattened into one list, e.g. 1280x720 and 1920x1080 become
                // "1280,720,1920,1080". Entries of equal size stay adjacent after the sort, and
                // each one is written.
                if (i > 0) sb.Append(',');
                var r = resolutions[i];
                sb.Append(r.width);
                sb.Append(',');
                sb.Append(r.height);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 将设置中的窗口模式字符串解析为 Unity FullScreenMode
        /// </summary>
        private UnityEngine.FullScreenMode ParseWindowMode(string mode)
        {
            // Any unrecognised string, including null, falls through to Windowed.
            switch (mode)
            {
                case Constant.SettingConstant.WindowModeFullScreen:
                    return UnityEngine.FullScreenMode.ExclusiveFullScreen;
                case Constant.SettingConstant.WindowModeBorderless:
                    return UnityEngine.FullScreenMode.FullScreenWindow;
                default: // Windowed
                    return UnityEngine.FullScreenMode.Windowed;
            }
        }

        /// <summary>
        /// 获取当前画质设置键
        /// </summary>
        public int GetGraphicsQuality()
        {
            return settingData.graphicsQuality;
        }

        /// <summary>
        /// 当前画质是否被用户显式设置过
        /// </summary>
        public bool IsGraphicsQualityUserOverridden()
        {
            // Any value other than the unset sentinel counts as a user choice.
            return settingData.graphicsQuality != Constant.SettingConstant.GraphicsQualityUnset;
        }

        /// <summary>
        /// 设置画质设置
        /// </summary>
        /// <param name="q">画质值</param>
        /// <param name="isUserChange">是否为用户主动修改</param>
        public void SetGraphicsQuality(int q, bool isUserChange)
        {
            // The value is stored before branching, so both paths apply the new level.
            settingData.graphicsQuality = q;
            if (isUserChange)
            {
                // A user change always writes to disk before applying.
                SaveSetting();
                ApplyGraphicsQuality();
            }
            else
            {
                // 自动检测回写：首次加载时不写盘
                if (!settingData.firstLoad)
                {
                    // An automatic detection during the first load only applies the level and
                    // leaves the file untouched.
                    SaveSetting();
                }
                ApplyGraphicsQuality();
            }
        }

        private void ApplyGraphicsQuality()
        {
            var q = settingData.graphicsQuality;
            // The quality index goes straight to Unity, then antialiasing and shadows are set from
            // the same number.
            QualitySettings.SetQualityLevel(q);
            // Level 1 or higher gives 4x MSAA and all shadows; level 0 gives 2x and disables
            // shadows.
            QualitySettings.antiAliasing = q >= 1 ? 4 : 2;
            QualitySettings.shadows = q >= 1 ? UnityEngine.ShadowQuality.All : UnityEngine.ShadowQuality.Disable;
        }

        /// <summary>
        /// 应用所有显示设置（窗口模式 + 分辨率），供启动阶段和设置回调统一调用
        /// </summary>
        public void ApplyDisplaySettings()
        {
            var modeStr = GetWindowMode();
            var w = GetResolutionWidth();
            var h = GetResolutionHeight();
            var fsMode = ParseWindowMode(modeStr);
            // Window mode and size are always applied together in one call, so changing either one
            // re-sends both.
            Screen.SetResolution(w, h, fsMode);
        }

        #endregion

        #region 目标帧率

        /// <summary>
        /// 获取当前目标帧率
        /// </summary>
        public int GetTargetFrameRate()
        {
            return settingData.targetFrameRate;
        }

        /// <summary>
        /// 设置目标帧率（持久化，并立即应用到运行态）
        /// </summary>
        public void SetTargetFrameRate(int v)
        {
            // The value is normalized before storing, so the file and the runtime see the same
            // value.
            var newVal = Constant.SettingConstant.NormalizeFrameRate(v);
            settingData.targetFrameRate = newVal;
            // 玩家帧率设置优先于 clamp：玩家调频时清除 clamp 标记，让玩家设置生效
            renderFreezeClampActive = false;
            // The clamp flag is cleared before the save and the apply, so ApplyFrameRate sets the
            // player's rate without the cap.
            SaveSetting();
            ApplyFrameRate();
        }

        /// <summary>
        /// 获取帧率警告是否已收起
        /// </summary>
        public bool GetFrameRateWarnOptOut()
        {
            return settingData.frameRateWarnOptOut;
        }

        /// <summary>
        /// 设置帧率警告收起状态
        /// </summary>
        public void SetFrameRateWarnOptOut(bool v)
        {
            settingData.frameRateWarnOptOut = v;
            SaveSetting();
        }

        /// <summary>
        /// 获取当前 [RenderFreezePause] feature 是否启用
        /// </summary>
        public bool GetPauseRenderFreezeEnabled()
        {
            // All three conditions must hold; PauseRenderFreezeFeatureEnabled is a const false, so
            // this currently always returns false.
            return settingData.EnablePauseRenderFrame
                && GetTargetFrameRate() != DefaultTargetFrameRate
                && PauseRenderFreezeFeatureEnabled;
        }

        /// <summary>
        /// [RenderFreezePause] 设置 feature 开关（写 settingData + Save + 通知）
        /// </summary>
        public void SetPauseRenderFreezeEnabled(bool v)
        {
            settingData.EnablePauseRenderFrame = v;
            SaveSetting();
            NotifyRenderFreezeChanged(v);
        }

        /// <summary>
        /// [RenderFreezePause] 触发 clamp 状态变化通知
        /// </summary>
        public void NotifyRenderFreezeChanged(bool source)
        {
            // Re-evaluates the clamp from the current UI state.
            PollFrameRateClampState();
        }

        /// <summary>
        /// [RenderFreezePause] 轮询 clamp 状态：非 gameplay UI 激活时将帧率限制到 NonGameplayFrameRateCap
        /// </summary>
        private void PollFrameRateClampState()
        {
            // While the clamp flag is false, the frame rate is left as it is.
            if (!IsFrameRateClampActive)
            {
                return;
            }
            // 非 gameplay 状态的 UI
            var map = ApplicationManager.Instance?.UISvc?.activeUIMap ?? 0L;
            // One bit per UI entry in the active UI bitmask. Each enum value used here must be
            // below 64, since C# masks a long shift count to six bits.
            const long NonGameplayMask =
                (1L << ((int)UIMapEnum.Balance)) |
                (1L << ((int)UIMapEnum.UIResources)) |
                (1L << ((int)UIMapEnum.UIActionRoot)) |
                (1L << ((int)UIMapEnum.UIPlayer_Component)) |
                (1L << ((int)UIMapEnum.UIPlayer_Bag)) |
                (1L << ((int)UIMapEnum.UIComponent)) |
                (1L << ((int)UIMapEnum.UILoading)) |
                (1L << ((int)UIMapEnum.SnapShotHide)) |
                (1L << ((int)UIMapEnum.GameSecondResult));
            // Any single active non-gameplay UI is enough to select the cap.
            var nongameplayNow = (map & NonGameplayMask) != 0;
            // For example, with Balance open the target becomes 5 fps; otherwise it is the
            // player's effective rate.
            var target = nongameplayNow ? NonGameplayFrameRateCap : GetEffectiveTargetFrameRate();
            // The frame rate and the clamp flag are written only when the target differs from what
            // Unity already runs.
            if (target != Application.targetFrameRate)
            {
                Application.targetFrameRate = target;
                renderFreezeClampActive = nongameplayNow;
            }
        }

        /// <summary>
        /// 应用当前目标帧率
        /// </summary>
        private void ApplyFrameRate()
        {
            // Sets the perf-mode-resolved rate with no clamp check; PollFrameRateClampState may
            // override it afterwards.
            Application.targetFrameRate = GetEffectiveTargetFrameRate();
        }

        #endregion

        #region 按键绑定

        /// <summary>
        /// 获取动作的当前按键绑定
        /// </summary>
        public KeyCode GetKeyBind(HotKeyAction action)
        {
            var c = settingData.bestKeyBind.GetKeyCode(action);
            // KeyCode.None means no binding is stored, so the action's default key is returned
            // instead.
            return c == KeyCode.None ? KeyBindingUtil.GetDefault(action) : c;
        }

        /// <summary>
        /// 设置动作的按键绑定并保存
        /// </summary>
        public void SetKeyBind(HotKeyAction action, KeyCode key)
        {
            // Writes the key and saves with no conflict check; callers use IsKeyBoundToOther or
            // TryGetConflictOwner for that.
            settingData.bestKeyBind.WriteKeyCode(action, key);
            SaveSetting();
        }

        /// <summary>
        /// 写入绑定但不触发持久化（用于显示层检测冲突的中间操作）
        /// </summary>
        private void WriteBindNoSave(HotKeyAction action, KeyCode key)
        {
            // Only the in-memory binding changes; the file keeps its old value until the next
            // SaveSetting.
            settingData.bestKeyBind.WriteKeyCode(action, key);
        }

        /// <summary>
        /// 恢复所有按键绑定到默认值
        /// </summary>
        public void ResetKeyBinds()
        {
            // Replaces the whole binding object with defaults, then saves it.
            settingData.bestKeyBind = KeyBindData.CreateDefault();
            SaveSetting();
        }

        /// <summary>
        /// 检测某按键是否已被除 exclude 以外的其他动作占用
        /// </summary>
        public bool IsKeyBoundToOther(KeyCode key, HotKeyAction exclude)
        {
            // True only when the key has an owner and that owner is not the excluded action.
            return settingData.bestKeyBind.IsKeyCodeBoundToOther(key, out var owner) && owner != exclude;
        }
        
        public bool TryGetConflictOwner(KeyCode key, HotKeyAction exclude, out HotKeyAction owner)
        {
            // The out call overwrites this value; the assignment only guarantees a value is set
            // before the call.
            owner = HotKeyAction.Undefined;
            return settingData.bestKeyBind.IsKeyCodeBoundToOther(key, out owner) && owner != exclude;
        }

        #endregion
        
        /// <summary>
        /// 游戏停止更新时释放资源
        /// </summary>
        protected override void OnDestroy()
        {
            // 强制刷写尚未落盘的音量设置
            FlushVolumeSave();
            // Volumes are flushed before the base teardown, so pending slider changes reach
            // PlayerPrefs.
            base.OnDestroy();
            
            // These unbindings mirror the four event subscriptions made in Initialize.
            settingData.OnSetLanguageKey -= SetLanguageKey;
            settingData.OnSetBgVolume -= SetBgVolume;
            settingData.OnSetActionVolume -= SetActionVolume;
            settingData.OnSetPauseRenderFreezeEnabled -= NotifyRenderFreezeChanged;
        }
        #endregion

        #region [RenderFreezePause] 渲染冻结暂停

        /// <summary>
        /// [RenderFreezePause] 帧率 clamp 是否生效。
        /// 玩家帧率设置优先于 clamp，玩家主动调频时 renderFreezeClampActive 由 SetTargetFrameRate 清除。
        /// </summary>
        private bool IsFrameRateClampActive => renderFreezeClampActive;

        /// <summary>获取实际生效的目标帧率</summary>
        private int GetEffectiveTargetFrameRate()
        {
            var stored = GetTargetFrameRate();
            // When the application or perf manager is missing, the default perf mode is used.
            var perfMode = ApplicationManager.Instance?.PerfModeManager?.Mode ?? PerfMode.Default;
            // The stored rate is resolved against the perf mode, so the effective rate can differ
            // from the stored value.
            return GraphicsConfigHelper.ResolveEffectiveTargetFrameRate(perfMode, stored);
        }

        private const int DefaultTargetFrameRate = GraphicsConfigHelper.DefaultTargetFrameRate;
        /// <summary>
        /// As a const false, it keeps GetPauseRenderFreezeEnabled false whatever the stored flag
        /// holds.
        /// </summary>
        private const bool PauseRenderFreezeFeatureEnabled = false;
        /// <summary>
        /// The frame-rate cap, in frames per second, used while a non-gameplay UI is active.
        /// </summary>
        private const int NonGameplayFrameRateCap = 5;
        /// <summary>
        /// Set by PollFrameRateClampState when it changes the frame rate, and cleared by
        /// SetTargetFrameRate.
        /// </summary>
        private bool renderFreezeClampActive = false;
        private bool lastObservedInBattle = false;
        #endregion
    }
}
