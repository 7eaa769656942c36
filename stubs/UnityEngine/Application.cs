// Stand-in for the Unity engine's Application, Time, Screen, Cursor, QualitySettings and SystemInfo
// (UnityEngine.CoreModule): the player's settings and paths, the clock that the host advances once
// a frame (Time.AdvanceFrame), and the screen and quality values the code sets and reads back.
// Values that a real player reads from its build come from the environment (GAME_VERSION,
// GAME_COMPANY, GAME_PRODUCT) with fixed harmless defaults.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
        LinuxEditor = 16,
        WebGLPlayer = 17
    }

    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English,
        Estonian, Faroese, Finnish, French, German, Greek, Hebrew, Hungarian, Icelandic, Indonesian, Italian,
        Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian,
        Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, ChineseSimplified,
        ChineseTraditional, Hindi, Unknown
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event Action quitting;
        public static event Func<bool> wantsToQuit;
        public static event Action<bool> focusChanged;
        public static event Action lowMemory;

        static string Setting(string name, string fallback)
        {
            var v = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(v) ? fallback : v;
        }

        public static string version => Setting("GAME_VERSION", "1.0.0");
        public static string companyName => Setting("GAME_COMPANY", "DefaultCompany");
        public static string productName => Setting("GAME_PRODUCT", "Game");
        public static string identifier => "com." + companyName + "." + productName;
        /// <summary>
        /// A fixed string here whatever engine hosts the code, unlike Unity, which reports the
        /// version of its own build.
        /// </summary>
        public static string unityVersion => "2022.3.0f1";
        public static string buildGUID => "";
        public static bool genuine => true;
        public static bool genuineCheckAvailable => false;

        public static bool isPlaying => true;
        public static bool isEditor => false;
        public static bool isBatchMode => false;
        public static bool isMobilePlatform => false;
        public static bool isConsolePlatform => false;
        /// <summary>
        /// Always true here, and RaiseFocusChanged does not change it, unlike Unity, which tracks
        /// whether the player window has focus.
        /// </summary>
        public static bool isFocused => true;
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        /// <summary>
        /// Fixed here; Unity checks the device's actual connection.
        /// </summary>
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;

        /// <summary>True once Quit was asked for and no wantsToQuit handler refused; the host ends the loop.</summary>
        public static bool IsQuitRequested { get; private set; }

        /// <summary>The last address OpenURL was given (nothing is opened).</summary>
        public static string LastOpenedURL { get; private set; }

        public static RuntimePlatform platform
            => RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer
                : RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer
                : RuntimePlatform.LinuxPlayer;

        public static SystemLanguage systemLanguage
        {
            get
            {
                var c = CultureInfo.CurrentUICulture;
                if (c.Name.StartsWith("zh", StringComparison.OrdinalIgnoreCase))
                    return c.Name.Contains("Hant") || c.Name.EndsWith("TW") || c.Name.EndsWith("HK") ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
                var english = c.Parent?.EnglishName ?? c.EnglishName;
                if (string.IsNullOrEmpty(c.Name)) return SystemLanguage.English;
                return Enum.TryParse<SystemLanguage>(english, out var l) ? l : SystemLanguage.Unknown;
            }
        }

        static string Ensure(string path)
        {
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>A folder under the user's local data: company/product.</summary>
        public static string persistentDataPath
            => Ensure(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), companyName, productName)).Replace('\\', '/');

        public static string temporaryCachePath
            => Ensure(Path.Combine(Path.GetTempPath(), companyName, productName)).Replace('\\', '/');

        /// <summary>The player's data folder: beside the program.</summary>
        public static string dataPath => Path.Combine(AppContext.BaseDirectory, productName + "_Data").Replace('\\', '/');

        public static string streamingAssetsPath => (dataPath + "/StreamingAssets");

        public static string consoleLogPath => "";

        public static string absoluteURL => "";

        public static void Quit() => Quit(0);

        /// <summary>
        /// exitCode is ignored here, unlike Unity, which passes it to the process as it ends.
        /// </summary>
        public static void Quit(int exitCode)
        {
            if (wantsToQuit != null)
                foreach (Func<bool> h in wantsToQuit.GetInvocationList())
                    if (!h()) return;
            IsQuitRequested = true;
            quitting?.Invoke();
        }

        public static void OpenURL(string url) => LastOpenedURL = url;

        internal static void RaiseLogMessage(string condition, string stackTrace, LogType type)
        {
            logMessageReceived?.Invoke(condition, stackTrace, type);
            logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
        }

        /// <summary>The host tells the player it gained or lost focus.</summary>
        public static void RaiseFocusChanged(bool focus) => focusChanged?.Invoke(focus);
    }

    public static class Time
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static float timeValue, unscaledTimeValue, deltaValue, unscaledDeltaValue, fixedTimeValue;
        static int frames;

        public static float time => timeValue;
        public static double timeAsDouble => timeValue;
        public static float unscaledTime => unscaledTimeValue;
        public static double unscaledTimeAsDouble => unscaledTimeValue;
        public static float deltaTime => deltaValue;
        public static float unscaledDeltaTime => unscaledDeltaValue;
        /// <summary>
        /// Same as deltaTime here, unlike Unity, which smooths it over recent frames.
        /// </summary>
        public static float smoothDeltaTime => deltaValue;
        public static float fixedTime => fixedTimeValue;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime => fixedDeltaTime;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount => frames;
        /// <summary>
        /// Never reset here, so it equals time, unlike Unity, which restarts it when a scene loads.
        /// </summary>
        public static float timeSinceLevelLoad => timeValue;
        public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;
        public static double realtimeSinceStartupAsDouble => clock.Elapsed.TotalSeconds;
        /// <summary>
        /// Always false: this stub runs no fixed-update steps, and fixedTime only copies time each
        /// frame.
        /// </summary>
        public static bool inFixedTimeStep => false;

        /// <summary>
        /// The host's step to the next frame: the frame count goes up by one and the clocks by the
        /// frame's length (scaled by timeScale, capped at maximumDeltaTime).
        /// </summary>
        public static void AdvanceFrame(float unscaledDelta)
        {
            if (unscaledDelta < 0f) unscaledDelta = 0f;
            frames++;
            unscaledDeltaValue = unscaledDelta;
            unscaledTimeValue += unscaledDelta;
            deltaValue = Math.Min(unscaledDelta, maximumDeltaTime) * timeScale;
            timeValue += deltaValue;
            fixedTimeValue = timeValue;
        }
    }

    public struct Resolution
    {
        public int width;
        public int height;
        public RefreshRate refreshRateRatio;

        public int refreshRate => (int)Math.Round(refreshRateRatio.value);

        public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
    }

    public struct RefreshRate
    {
        public uint numerator;
        public uint denominator;

        public double value => denominator == 0 ? 0 : (double)numerator / denominator;
    }

    public enum FullScreenMode
    {
        ExclusiveFullScreen,
        FullScreenWindow,
        MaximizedWindow,
        Windowed
    }

    public static class Screen
    {
        static int w = 1920, h = 1080;

        public static int width => w;
        public static int height => h;
        /// <summary>
        /// Fixed here; Unity reports the display's density, or 0 when unknown.
        /// </summary>
        public static float dpi => 96f;
        public static bool fullScreen { get; set; } = true;
        public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;
        public static int sleepTimeout { get; set; }

        public static Resolution currentResolution => new Resolution { width = w, height = h, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } };

        /// <summary>
        /// Only the current resolution here, unlike Unity, which lists every mode the monitor
        /// supports.
        /// </summary>
        public static Resolution[] resolutions => new[] { currentResolution };

        public static void SetResolution(int width, int height, bool fullscreen)
            => SetResolution(width, height, fullscreen ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed);

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
        {
            w = width;
            h = height;
            fullScreenMode = fullscreenMode;
            fullScreen = fullscreenMode != FullScreenMode.Windowed;
        }

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode, RefreshRate preferredRefreshRate)
            => SetResolution(width, height, fullscreenMode);
    }

    public enum CursorLockMode
    {
        None,
        Locked,
        Confined
    }

    public enum CursorMode
    {
        Auto,
        ForceSoftware
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }

        /// <summary>The texture last given to SetCursor (nothing is drawn).</summary>
        public static Texture2D Texture { get; private set; }

        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) => Texture = texture;
    }

    public enum ShadowQuality
    {
        Disable,
        HardOnly,
        All
    }

    public static class QualitySettings
    {
        static int level;

        public static int vSyncCount { get; set; } = 1;
        public static int antiAliasing { get; set; }
        public static ShadowQuality shadows { get; set; } = ShadowQuality.All;
        /// <summary>
        /// A fixed list here; Unity reads the quality levels set up for the project.
        /// </summary>
        public static string[] names => new[] { "Low", "Medium", "High" };

        public static int GetQualityLevel() => level;

        public static void SetQualityLevel(int index) => level = index;

        public static void SetQualityLevel(int index, bool applyExpensiveChanges) => level = index;
    }

    public static class SystemInfo
    {
        public static string deviceModel => Environment.MachineName;
        public static string deviceName => Environment.MachineName;
        public static string deviceUniqueIdentifier => "";
        public static string operatingSystem => RuntimeInformation.OSDescription;
        public static int processorCount => Environment.ProcessorCount;
        /// <summary>
        /// Memory the .NET garbage collector reports as available, in MiB (divided by 1024*1024),
        /// which can be less than the installed memory that Unity reports.
        /// </summary>
        public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
        /// <summary>
        /// An empty name and a zero size here; Unity reports the graphics card.
        /// </summary>
        public static string graphicsDeviceName => "";
        public static int graphicsMemorySize => 0;
    }
}
