/*
 * Writes a MemoryPack-serialized row to the path ConfigManager computes and loads it back through
 * LoadConfigSync. It also checks how GetConfigPath builds paths for each ConfigType. The file is
 * deleted in finally, so a failed assertion leaves nothing behind for later runs.
 */
using System.Collections.Generic;
using System.IO;
using GameCore.HotUpdate;
using MemoryPack;
using Xunit;

namespace Tests.HotUpdate
{
    /// <summary>Job 17: config tables read from their files through ConfigManager's own tool.</summary>
    public class ConfigTests
    {
        [Fact]
        public void A_table_packed_into_its_config_file_loads_back_and_a_missing_file_gives_null()
        {
            var row = new Config_RandomGroup { ID = 5, RandomGroupName = "group", GroupType = 2, IdList = new List<int> { 11, 12 }, CountList = new List<int> { 1, 3 }, DiscoverLvList = new List<int> { 0, 4 } };
            var path = ConfigManager.Instance.GetConfigPath("RandomGroup", ConfigType.ConfigDictionary);
            // The config folder may not exist yet, so it is created before the write.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, MemoryPackSerializer.Serialize(row));
            try
            {
                var loaded = ConfigManager.Instance.LoadConfigSync<Config_RandomGroup>("RandomGroup", ConfigType.ConfigDictionary);
                Assert.Equal(5, loaded.ID);
                Assert.Equal("group", loaded.RandomGroupName);
                Assert.Equal(new[] { 11, 12 }, loaded.IdList);
                Assert.Equal(new[] { 0, 4 }, loaded.DiscoverLvList);
            }
            finally { File.Delete(path); }
            // A table name with no file loads as null rather than throwing.
            Assert.Null(ConfigManager.Instance.LoadConfigSync<Config_RandomGroup>("NoSuchTable", ConfigType.ConfigDictionary));
        }

        [Fact]
        public void Only_dictionary_tables_take_their_name_into_the_path()
        {
            var manager = ConfigManager.Instance;
            Assert.EndsWith("/Config/A", manager.GetConfigPath("A", ConfigType.ConfigDictionary));
            // For ConfigEvent the table name is ignored: A and B give one path, ending in the
            // type's name.
            Assert.Equal(manager.GetConfigPath("A", ConfigType.ConfigEvent), manager.GetConfigPath("B", ConfigType.ConfigEvent));
            Assert.EndsWith("/Config/ConfigEvent", manager.GetConfigPath("A", ConfigType.ConfigEvent));
            // Map paths come straight from PathTool.GetPath with the type's name.
            Assert.Equal(PathTool.GetPath(ConfigType.Map.ToString()), manager.GetConfigPath("A", ConfigType.Map));
        }
    }
}
