using System;
using Cysharp.Threading.Tasks;
using GameCore.Scripts.Async.DLL;
using Sentry;
using Steamworks;
using UnityEngine;

namespace GameCore.Scripts
{
    public class Main : MonoBehaviour
    {
        public static Main Instance;

        public IMainCall Caller { get; set; }

        #region 字段

        public Camera UICamera;
        public Camera MainCamera;

        public EntranceType Type;

        #endregion

        #region Unity方法

        private async void Start()
        {
            string LanguageKey;

            string steamUserName = SteamFriends.GetPersonaName();
            ulong steamID = SteamUser.GetSteamID().m_SteamID;
            string packageVersion = string.IsNullOrEmpty(Application.version) ? "STM" : Application.version;

            if (!ExceptionHandleConfig.Instance.Disable)
            {
                var configureScope = new Action<Scope>(scope =>
                {
                    scope.User = new SentryUser
                    {
                        Username = steamUserName,
                        IpAddress = "{{auto}}",
                    };

                    string ssss = ConvertSteamLangToISO(SteamApps.GetCurrentGameLanguage());

                    scope.SetTag("SteamUser", steamID.ToString());
                    scope.SetTag("Language", ssss);
                    scope.SetTag("PackageVersion", packageVersion);
                    scope.SetExtra("CurrentTime", DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss 'UTC'"));
                });

                SentrySdk.ConfigureScope(configureScope);
            }

            GameRes.EncapsulationPath(Sources.ExceptionStr_ExceptionHandle, out var ss);
            await ExceptionHandleConfig.Init(ss);

            if (!Utility.Debug.ShowLog_Start)
                Debug.unityLogger.logEnabled = false;
            await Config.Init();

            Type = EntranceType.DynamicDll;

#if UNITY_EDITOR
            Caller = ExternOperation.GenerateID().Contains("STM_0000000000_DEV-0000-STM") ? new MainCall() : null;
            
            if ((Caller is null))
                LanguageKey = GameRes.PackageName;
            else
            {
                await LogDLLRegister.StartAsync();
                Type = EntranceType.StaticDll;
                LanguageKey = GameRes.PackageName;
            }
#else
            HotUpdateManager.LoadDLL();
            Caller = HotUpdateManager.GetHotUpdateCaller();
            GameRes.EncapsulationPath(Sources.Language_ini, out var path);
            LanguageKey = ini.read();
#endif

            var s1 = "\n清先禁止修改泄露隐私!!!\n" + "提交时会自动关联挂载到" + LanguageKey +
                     "的BUG页面下!!\n" +
                     "提交时会自动关联挂载到" + steamUserName + "的BUG页面下!!\n";
            GameRes.EncapsulationPath(Sources.ExceptionStr_ExceptionHandle, out ss, ref s1);
            await ExceptionHandleConfig.Init(ss);
        }

        private string ConvertSteamLangToISO(string steamLang)
        {
            return steamLang switch
            {
                "schinese" => "zh_cn",
                "tchinese" => "zh_tw",
                "japanese" => "ja",
                "koreana" => "ko",
                "english" => "en",
                "french" => "fr",
                "german" => "de",
                "italian" => "it",
                "russian" => "ru",
                "spanish" => "es",
                "portuguese" => "pt",
                "polish" => "pl",
                "thai" => "th",
                "arabic" => "ar",
                "danish" => "da",
                "norwegian" => "no",
                "swedish" => "sv",
                "turkish" => "tr",
                "ukrainian" => "uk",
                "latam" => "es",
                _ => "en"
            };
        }

        public string GenerateID() => ExternOperation.GenectIDCallBack();

        public string GenerateReadableName() => ExternOperation.GenectReadID();

        private void Awake()
        {
            UICamera = transform.Find("Common/UICamera").GetComponent<Camera>();
            MainCamera = transform.Find("Common/MainCamera").GetComponent<Camera>();

            if (GameObject.Find("EventSystem"))
                DontDestroyOnLoad(GameObject.Find("EventSystem"));
        }

        private void Update()
        {
            ((MainCall)Caller?.Caller)?.u.Invoke(null);
        }

        private void LateUpdate()
        {
            ((MainCall)Caller?.Caller)?.l.Invoke(null);
        }

        private void OnApplicationQuit()
        {
        }

        #endregion

        #region F12

        public int f12ClickCount;
        public float lastF12Time;

        public static readonly float F12TimeWindow;
        public static readonly int RequiredF12Clicks;

        public static readonly bool DeferQuitCleanup;

        #endregion
    }
}
