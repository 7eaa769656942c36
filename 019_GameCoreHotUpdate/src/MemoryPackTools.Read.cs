/*
 * Reads packed config tables: GetConfigPath builds the file path, the bytes are loaded
 * synchronously and MemoryPack unpacks them, and the async form only wraps that finished result.
 */
#nullable enable
using Cysharp.Threading.Tasks;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>The members of BaseConfigTool that MemoryPackTools had no piece for: packed tables read from their files.</summary>
    public partial class MemoryPackTools
    {
        /// <summary>
        /// With no PathMap, or no entry for the category, no folder is added, so the path is
        /// RootPath + FileName.
        /// </summary>
        public override string GetConfigPath(string FileName, ConfigType Category)
            => RootPath + (PathMap != null && PathMap.TryGetValue(Category, out var folder) ? folder : "") + FileName;

        public override T DeserializeObjectSync<T>(string configPath, ConfigType Category)
        {
            var bytes = LoadConfigBytesSync(GetConfigPath(configPath, Category));
            // If no bytes load, the result is default(T) rather than an exception.
            return bytes == null ? default! : MemoryPackSerializer.Deserialize<T>(bytes)!;
        }

        public override UniTask<T> DeserializeObject<T>(string configPath, ConfigType Category)
            => UniTask.FromResult(DeserializeObjectSync<T>(configPath, Category));
    }
}
