/*
 * Loads the inscription config for a chapter's scene and player selection, and lists the current
 * sub-game's music tracks. InitMapSearcher gets the chapter's scene name, builds the matching JSON
 * path, and when that file is missing it asks GameHotManager to load the merged server config with
 * the inscription setup passed as a callback.
 */
using Cysharp.Threading.Tasks;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        /// <summary>
        /// 一个map的搜寻器
        /// </summary>
        public async void InitMapSearcher(int chapterId, int playerSelectId, bool isSubGame)
        {
            // 这个相当于Init，获取当前地图内的所有地图数据，后面搜到啥取啥
            string sceneName = ConfigManager.Instance.Get<Config_Chapter>(chapterId).SceneName;
            // The path climbs one level above Application.dataPath; for example, scene "Forest"
            // and playerSelectId 2 give "Config_Inscription_Forest_2.json".
            string filePath = Path.Combine(Application.dataPath, "../Server/Config/Json", "Config_Inscription" + $"_{sceneName}_{playerSelectId}.json");
            if (File.Exists(filePath))
            {

            }
            else
            {
                await GameHotManager.Instance.LoadServerMergedConfig(async () =>
                {
                    // The true flag, scene name and selection id are forwarded unchanged.
                    await ConfigManager.Instance.InitInscriptionDic(true, sceneName, playerSelectId);
                });
            }
        }

        public IEnumerable<Config_MusicTrack> GetMusicTrackList()
        {
            // Enumeration is deferred, so currentSubGameConfigSaves is read when the caller
            // iterates, not when this method is called.
            foreach (var val in currentSubGameConfigSaves.ConfigMusicTrackDic.Values)
            {
                yield return val;
            }
        }
    }
}
