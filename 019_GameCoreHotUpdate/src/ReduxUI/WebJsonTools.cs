using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Il2CppSystem.IO;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebJsonTools
    {
        JsonSerializerSettings _settings;

        JsonSerializer _serializer;

        public WebJsonTools()
        {
            // With Include, JSON nulls and default values are still assigned to members.
            _settings = new JsonSerializerSettings()
            {
                DefaultValueHandling = DefaultValueHandling.Include,
                NullValueHandling = NullValueHandling.Include,
            };

            // The serializer is built once from these settings and reused by both readers, so
            // later changes to _settings do not reach it.
            _serializer = JsonSerializer.Create(_settings);
        }

        /// <summary>
        /// 解析JSON数据
        /// </summary>
        /// <param name="json">JSON</param>
        public T FromJson<T>(string json)
        {
            // StringReader here resolves to Il2CppSystem.IO, the type JsonTextReader is handed.
            return _serializer.Deserialize<T>(new JsonTextReader(new StringReader(json)));
        }

        /// <summary>
        /// 反序列化JSON数据
        /// </summary>
        /// <param name="stream">数据流</param>
        /// <returns>解析后对象</returns>
        public T DeserializeFromStream<T>(Il2CppSystem.IO.Stream stream)
        {
            return _serializer.Deserialize<T>(new JsonTextReader(new StreamReader(stream)));
        }
    }

}
