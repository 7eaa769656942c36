using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace GameCore.Scripts.Async.DLL
{
    /// <summary>
    /// The crash-report settings, read from the exception-handle file: whether reporting is off, and
    /// the notice that the report dialog shows.
    /// </summary>
    public class ExceptionHandleConfig
    {
        public static ExceptionHandleConfig Instance { get; private set; } = new ExceptionHandleConfig();

        public bool Disable { get; private set; }
        public string Notice { get; private set; }
        public string Path { get; private set; }

        public static UniTask Init(string path)
        {
            var values = ini.Load(path);
            Instance = new ExceptionHandleConfig
            {
                Path = path,
                Disable = values.TryGetValue("Disable", out var disable) && bool.TryParse(disable, out var d) && d,
                Notice = values.TryGetValue("Notice", out var notice) ? notice : null,
            };
            return UniTask.CompletedTask;
        }
    }

    /// <summary>The game's settings, read from the config file in the data folder.</summary>
    public static class Config
    {
        public static Dictionary<string, string> Values { get; private set; } = new Dictionary<string, string>();

        public static UniTask Init()
        {
            GameRes.EncapsulationPath(Sources.Config_ini, out var path);
            Values = ini.Load(path);
            return UniTask.CompletedTask;
        }
    }

    public static class Utility
    {
        public static class Debug
        {
            /// <summary>Whether the engine's log stays on from the start.</summary>
            public static bool ShowLog_Start = true;
        }
    }
}
