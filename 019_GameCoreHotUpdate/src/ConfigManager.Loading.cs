using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 静态配置管理
    /// </summary>
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        /// <summary>
        /// 配置表初始化
        /// </summary>
        public async UniTask Initialize()
        {
            var trapSlot = await LoadConfig<int, Config_TrapSlot>("HotUpdateRes/TrapSlot/TrapSlot.json");
            var vehicles = await LoadConfig<int, Config_Vehicle>("HotUpdateRes/vehicle/vehicle.json");
            var weather = await LoadConfig<int, Config_Weather>("HotUpdateRes/weather/weather.json");
            var webUiFmod = await LoadConfig<int, Config_WebUIFmod>("HotUpdateRes/sound/fmodwebui.json");
            await LoadConfig("HotUpdateRes/monsters/proto_map.json", ConfigType.Text, (map) => { PrototypeCityManager.Instance.Init(map); });
            await LoadConfig("HotUpdateRes/gallery/sceneList.txt", ConfigType.Text, (map) => { GalleryModel.Instance.Init(map); });
            TrapDefine.Init(trapSlot);
            VehicleConfig.Init(vehicles);
            JMusicCore.RegisterWebUiDict(webUiFmod);
            var list = await LoadConfig<List<string>>("HotUpdateRes/monsters/map.json", ConfigType.Json);
            if (list != null)
            {
                foreach (var str in list)
                {
                    PrefabConst.maps.Add(str);
                }
            }

            var configData = await LoadConfig<Dictionary<int, ItemData>>("HotUpdateRes/Config/ItemConfig/itemConfig.json", ConfigType.Json);
            ItemModel.Init(configData);

            var prefabConfigDict = await LoadConfig<Dictionary<string, PrefabConfig>>("HotUpdateRes/HotUpdateScriptableObject/ObjConfigData.json", ConfigType.Json);
            PrefabModel.Instance.Init(prefabConfigDict);

            NetworkManager.InitializeConfig();

            await UniTask.WhenAll(
                BattleConfigModel.Instance.InitMetricDatabase(),
                BattleConfigModel.Instance.InitMonsterKillAwardLimit());

            await PrototypeCharacterConfigModel.Instance.Initialize();
            await YEngine.Config.PropDefine.Instance.Init(AssetBundlePath.GetConfig("basedef"));
            await ResearchConcrete.Instance.InitializateTree();
        }

        private async UniTask LoadConfig(string mapName, ConfigType type, UnityEngine.Events.UnityAction<string> renderer)
        {
#if !UNITY_EDITOR
                var configMap = await FileSystem.Instance.LoadTextByPackage("config",mapName);
                renderer?.Invoke(configMap);
#else
            string configMap = ReadConfig.ReadJsonFile(mapName);
            renderer?.Invoke(configMap);
            await UniTask.Yield();
#endif
        }

        private async UniTask<T> LoadConfig<T>(string mapName, ConfigType type)
        {
#if !UNITY_EDITOR
                var configMap = await FileSystem.Instance.LoadJsonByPackage<T>("config",mapName);
                return configMap;
#else
            T map = ReadConfig.ReadTextFile<T>(mapName);
            await UniTask.Yield();
            return map;
#endif
        }

        private async Task<Dictionary<T1, T2>> LoadConfig<T1, T2>(string name)
        {
            return await LoadConfig<Dictionary<T1, T2>>(name, ConfigType.Json);
        }
    }
}
