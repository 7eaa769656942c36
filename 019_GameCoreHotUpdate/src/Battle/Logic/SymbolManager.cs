/*
 * Holds named on/off flags in a string-to-bool map that other code reads, writes and round-trips
 * through a save. Reading a missing name yields false, saving keeps only flags that are on, and
 * loading switches each saved name back on.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class SymbolManager : BaseEntity
    {
        Il2CppSystem.Collections.Generic.Dictionary<string, bool> SymbolMap
        {
            get;
            set;
        }

        public bool GetSymbol(string symbolName)
        {
            // The key check comes first, so an unknown name reads as false rather than throwing;
            // HasSymbol separates unset from explicitly false.
            return this.SymbolMap.ContainsKey(symbolName) && this.SymbolMap[symbolName];
        }

        public bool HasSymbol(string symbolName)
        {
            return this.SymbolMap.ContainsKey(symbolName);
        }

        public void SetSymbol(string symbolName, bool value)
        {
            // Indexer assignment adds a new name or overwrites an existing one, so setting the
            // same name twice never throws.
            this.SymbolMap[symbolName] = value;
        }

        public void SaveGame(GameSaveData gameSave)
        {
            // A fresh map replaces any earlier one, and only flags that are on are stored, so off
            // flags leave no trace in the save.
            gameSave.SymbolData = new SymbolSave { SymbolMap = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>() };
            foreach (var keyValuePair in this.SymbolMap)
            {
                if (keyValuePair.Value)
                {
                    gameSave.SymbolData.SymbolMap.Add(keyValuePair.Key, true);
                }
            }
        }

        public void LoadGame(GameSaveData gameSave)
        {
            // Saved values are ignored and each key becomes true; the map is not cleared first, so
            // flags already present stay as they were.
            foreach (string symbolName in gameSave.SymbolData.SymbolMap.Keys)
            {
                this.SetSymbol(symbolName, true);
            }
        }

        public Il2CppSystem.Collections.Generic.List<string> GetSymbolKeys()
        {
            var keys = new Il2CppSystem.Collections.Generic.List<string>();
            // The copy includes names whose flag is false.
            foreach (string key in this.SymbolMap.Keys)
            {
                keys.Add(key);
            }
            return keys;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
