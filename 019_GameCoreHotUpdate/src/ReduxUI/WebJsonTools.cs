using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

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
            return _serializer.Deserialize<T>(new JsonTextReader(new System.IO.StringReader(json)));
        }

        /// <summary>
        /// 反序列化JSON数据
        /// </summary>
        /// <param name="stream">数据流</param>
        /// <returns>解析后对象</returns>
        public T DeserializeFromStream<T>(Il2CppSystem.IO.Stream stream)
        {
            // The JSON reader takes a managed reader, so the runtime's stream is copied byte by byte.
            var bytes = new System.IO.MemoryStream();
            for (int b = stream.ReadByte(); b >= 0; b = stream.ReadByte())
                bytes.WriteByte((byte)b);
            bytes.Position = 0;
            return _serializer.Deserialize<T>(new JsonTextReader(new System.IO.StreamReader(bytes)));
        }
    }

}
