#nullable enable
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Scripting;

namespace GameCore.HotUpdate
{
    [Preserve]
    public class JsonTools : BaseConfigTool
    {
        protected override Dictionary<ConfigType, string> PathMap { get; } = new()
        {
            { ConfigType.Datum, ConfigConst.PrefixTestConfig },
        };
        
        public JsonSerializerSettings Setting = null!;

        public JsonTools()
        {
            this.InitSetting();
        }

        public override async UniTask<T?> DeserializeObject<T>(string fileName, ConfigType type = ConfigType.Datum)
        {
            string path = this.GetConfigPath(fileName, type);
            TextAsset asset = await Tools.Instance.LoadFile<TextAsset>(path).Handle<TextAsset>();
            T? result = JsonConvert.DeserializeObject<T?>(asset.text, this.Setting);
            return result;
        }

        public override string GetConfigPath(string fileName, ConfigType type = ConfigType.Datum)
        {
            string path = this.PathMap[type].Replace("[]", fileName);

            return path;
        }

        public override T? DeserializeObjectSync<T>(string fileName, ConfigType type = ConfigType.Datum)
        {
            var path = Tools.Instance.LoadFileSync<TextAsset>(this.GetConfigPath(fileName, type)).text;

            T? result = JsonConvert.DeserializeObject<T?>(path, this.Setting);

            return result;
        }

        private void InitSetting()
        {
            this.Setting = new JsonSerializerSettings()
            {
                //忽略序列化循环引用，否则大型耦合项目容易序列化错误
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                DateFormatString = "yyyy-MM-dd HH:mm:ss",

                Error = (_, args) =>
                {
                    Debug.LogError($"<color=red>==》{nameof(JsonTools)}输出错误:</color> {args.ErrorContext.Error.Message}");
                    args.ErrorContext.Handled = true;
                }
            };
        }
    }
}
