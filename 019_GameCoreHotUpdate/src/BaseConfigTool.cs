using System.Collections.Generic;
using System.IO;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    public abstract class BaseConfigTool
    {
        /// <summary>
        /// Shared by all loaders and mutable at runtime, so changing it moves every later lookup.
        /// </summary>
        public static string RootPath = "Configuration/";
        
        protected abstract Dictionary<ConfigType, string> PathMap { get;}

        /// <summary>
        /// Implementations resolve a file name through PathMap by category, beneath RootPath.
        /// </summary>
        public abstract string GetConfigPath(string FileName, ConfigType Category);

        public abstract T DeserializeObjectSync<T>(string configPath, ConfigType Category);

        public abstract UniTask<T> DeserializeObject<T>(string configPath, ConfigType Category);

        /// <summary>
        /// The packed bytes of the config file at configPath, or null when there is no such file.
        /// </summary>
        public virtual byte[] LoadConfigBytesSync(string configPath) => File.Exists(configPath) ? File.ReadAllBytes(configPath) : null;
    }
}
