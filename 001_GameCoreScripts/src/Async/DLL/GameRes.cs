using System;
using System.Collections.Generic;
using System.IO;

namespace GameCore.Scripts.Async.DLL
{
    /// <summary>
    /// Names of the data files that the start reads from the game's data folder.
    /// </summary>
    public static class Sources
    {
        public const string ExceptionStr_ExceptionHandle = "ExceptionHandle.ini";
        public const string Language_ini = "Language.ini";
        public const string Config_ini = "Config.ini";
    }

    /// <summary>
    /// Where the game's data files stand, and the last file that was asked for: the ini reader reads
    /// that one.
    /// </summary>
    public static class GameRes
    {
        /// <summary>The resource package that the editor build reads.</summary>
        public static string PackageName = "DefaultPackage";

        /// <summary>The data folder: GameData beside the program.</summary>
        public static string DataPath = Path.Combine(AppContext.BaseDirectory, "GameData");

        /// <summary>The file that the last <see cref="EncapsulationPath(string, out string)"/> resolved.</summary>
        public static string CurrentPath { get; private set; }

        public static void EncapsulationPath(string source, out string path)
        {
            path = Path.Combine(DataPath, source);
            CurrentPath = path;
        }

        /// <summary>
        /// Resolves the file and stores <paramref name="notice"/> in it as its Notice entry, escaped
        /// to one line; <paramref name="notice"/> comes back escaped as it was stored.
        /// </summary>
        public static void EncapsulationPath(string source, out string path, ref string notice)
        {
            EncapsulationPath(source, out path);
            notice = ini.Escape(notice);
            ini.write(path, "Notice", notice);
        }
    }

    /// <summary>Plain key=value files with '#' or ';' comments.</summary>
    public static class ini
    {
        /// <summary>The first value of the file that <see cref="GameRes"/> resolved last, or "" when it has none.</summary>
        public static string read()
        {
            foreach (var pair in Load(GameRes.CurrentPath)) return pair.Value;
            return "";
        }

        public static Dictionary<string, string> Load(string path)
        {
            var values = new Dictionary<string, string>();
            if (path == null || !File.Exists(path)) return values;
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line[0] == '#' || line[0] == ';' || line[0] == '[') continue;
                int eq = line.IndexOf('=');
                if (eq < 0) values[line] = line;
                else values[line.Substring(0, eq).Trim()] = Unescape(line.Substring(eq + 1).Trim());
            }
            return values;
        }

        public static void write(string path, string key, string value)
        {
            var lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            int at = lines.FindIndex(l => l.TrimStart().StartsWith(key + "=") || l.Trim().StartsWith(key + " ="));
            if (at >= 0) lines[at] = key + "=" + value;
            else lines.Add(key + "=" + value);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
        }

        public static string Escape(string value) => value?.Replace("\\", "\\\\").Replace("\r", "").Replace("\n", "\\n");

        public static string Unescape(string value) => value.Replace("\\n", "\n").Replace("\\\\", "\\");
    }
}
