using System.IO;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Resolves the path of a config file from its folder and file names. Config files ship under
    /// the player's StreamingAssets folder (as the translation table does: "Config/Files/..."), so
    /// GetPath("Config", name) is StreamingAssets/Config/name.
    /// </summary>
    public static class PathTool
    {
        public static string GetPath(params string[] parts)
        {
            string path = Application.streamingAssetsPath;
            foreach (var part in parts)
            {
                path = Path.Combine(path, part);
            }
            return path.Replace('\\', '/');
        }
    }
}
