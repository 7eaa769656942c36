/*
 * Tracks the save used in the current battle and the list of history entries, and answers
 * questions about which save files exist on disk. It reads and writes a marker file that holds the
 * last-played save name, finds the newest history entry whose save file loads, and writes the
 * current save. BattleStart supplies the `gameSave` that SaveGameFileCore later fills with camera
 * and scene data before writing it. GetCurrentVersion sets LastGameSaveCorrupted as a side effect.
 * Most methods catch exceptions, log them, and return false, an empty string or null instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Sentry;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate
{
    public partial class GameSaveManager : BaseSingleton<GameSaveManager>
    {
        /// <summary>
        /// Set by BattleStart. SaveGameFileCore writes the camera position and current scene into
        /// its ExtraData, then passes it to pieceSaveData.
        /// </summary>
        private GameSaveData gameSave { get; set; }
        /// <summary>
        /// HasSaveList and GetHistoryList dereference this without a null check, so it must be
        /// assigned before either of them runs.
        /// </summary>
        private HistoryData historyData { get; set; }
        public bool IsInBattle { get; private set; } = false;
        public void Initialize()
        {
        }
        /// <summary>
        /// Copies the shared history file to `historyPath` only when the shared file exists and the
        /// target does not. An existing target is never overwritten, and any I/O error is logged
        /// rather than thrown.
        /// </summary>
        private void EnsureHistoryOriginIsolated(string historyPath)
        {
            try
            {
                var sharedHistoryPath = RW.UnityObj.relativePathToSystemPath(SaveData.dataPath + "/" + GameConfig.s_saveFile_name);
                if (!File.Exists(sharedHistoryPath))
                {
                    return;
                }
                var targetFull = RW.UnityObj.relativePathToSystemPath(historyPath);
                if (!File.Exists(targetFull))
                {
                    File.Copy(sharedHistoryPath, targetFull);
                    Debug.Log($"[GameSaveManager] copied old history origin {sharedHistoryPath} -> {targetFull}");
                }
            }
            catch (System.Exception e)
            {
                Debug.LogError($"[GameSaveManager] EnsureHistoryOriginIsolated failed: {e.Message}");
            }
        }
        public void BattleStart(GameSaveData gameSave)
        {
            this.gameSave = gameSave;
            IsInBattle = true;
        }
        /// <summary>
        /// The answer depends only on the history helper finding an entry with a non-empty file
        /// name. It does not check whether that file exists on disk.
        /// </summary>
        public bool HasSaveList()
        {
            var t = historyData.readOnly_getLatestChildWithNonEmptyFilename();
            if (t != null) return true;
            else return false;
        }
        public List<HistoryChild> GetHistoryList()
        {
            return historyData.children;
        }
        /// <summary>
        /// Returns true when any entry's name contains '/' or the full-width '（'. For example, a
        /// name of "3/10" matches. A null children list counts as empty.
        /// </summary>
        public bool HasEndlessSaveInHistory()
        {
            try
            {
                var children = historyData.children ?? new List<HistoryChild>();
                for (int i = children.Count - 1; i >= 0; i--)
                {
                    var c = children[i];
                    if (c != null && c.name != null && (c.name.Contains("/") || c.name.Contains("（")))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (System.Exception e)
            {
                Debug.Log($"[GameSaveManager] HasEndlessSaveInHistory threw: {e.Message}");
                return false;
            }
        }
        /// <summary>
        /// Unlike HasSaveList, this checks the disk. It returns true as soon as one entry's
        /// fileName plus ".dat" exists in the save folder. A null or empty history returns false,
        /// because the call to GetHistoryList sits inside the try block.
        /// </summary>
        public bool HasReadableSave()
        {
            try
            {
                var history = GetHistoryList();
                if (history == null || history.Count == 0) return false;
                var saveFolder = RW.UnityObj.relativePathToSystemPath(GameConfig.s_gameSaveFolder_name);
                foreach (var child in history)
                {
                    if (child == null) continue;
                    var fn = child.fileName;
                    if (string.IsNullOrEmpty(fn)) continue;
                    var path = Path.Combine(saveFolder, fn + ".dat");
                    if (File.Exists(path)) return true;
                }
                return false;
            }
            catch (System.Exception e)
            {
                Debug.Log($"[GameSaveManager] HasReadableSave threw: {e.Message}");
                return false;
            }
        }
        /// <summary>
        /// For "abc", the path is "&lt;saveFolder&gt;/abc.dat". A null name concatenates to just
        /// ".dat".
        /// </summary>
        public static bool IsSaveFilePresent(string fileName)
        {
            try
            {
                var saveFolder = RW.UnityObj.relativePathToSystemPath(GameConfig.s_gameSaveFolder_name);
                var path = Path.Combine(saveFolder, fileName + ".dat");
                return File.Exists(path);
            }
            catch (System.Exception e)
            {
                Debug.Log($"[GameSaveManager] IsSaveFilePresent threw: {e.Message}");
                return false; 
            }
        }
        /// <summary>
        /// The result is false only when the marker is empty, the named file is missing, or an
        /// exception is thrown. Every path through the history checks after that returns true, so
        /// they do not change the outcome.
        /// </summary>
        public bool HasLastPlayFileName()
        {
            try
            {
                var p = GetLastPlayFileName();
                if (string.IsNullOrEmpty(p)) return false;
                if (!IsSaveFilePresent(p)) return false;
                if (historyData != null && historyData.children != null)
                {
                    foreach (var c in historyData.children)
                    {
                        if (c != null && !string.IsNullOrEmpty(c.name)) return true;
                    }
                    if (historyData.children.Count > 0) return true;
                }
                return true;
            }
            catch (System.Exception e)
            {
                Debug.Log($"[GameSaveManager] HasLastPlayFileName threw: {e.Message}");
                return false;
            }
        }
        /// <summary>
        /// A thrown check counts as not legacy, which sends callers such as GetCurrentVersion down
        /// the modern loader path.
        /// </summary>
        public bool IsLegacySaveFile(string fileName)
        {
            try 
            {
                return GameConfig.IsLegacySaveFileName(fileName);
            }
            catch (System.Exception e)
            {
                Debug.LogError($"[GameSaveManager] IsLegacySaveFile threw: {e.Message}");
                return false;
            }
        }

        /// <summary>
        /// A null name is stored as an empty file, which GetLastPlayFileName reads back as "no
        /// name". That in turn makes HasLastPlayFileName false.
        /// </summary>
        public void SetLastPlayFileName(string fileName)
        {
            try
            {
                var p = RW.UnityObj.relativePathToSystemPath(SaveData.dataPath);
                if (!Directory.Exists(p)) Directory.CreateDirectory(p);
                File.WriteAllText(Path.Combine(p, "LastPlayFileName"), fileName ?? string.Empty);
            }
            catch (System.Exception e)
            {
                Debug.LogError($"[GameSaveManager] SetLastPlayFileName threw: {e.Message}");
            }
        }

        /// <summary>
        /// If the marker file is missing, this returns an empty string. Otherwise the content is
        /// returned exactly as stored, with no trimming.
        /// </summary>
        public string GetLastPlayFileName()
        {
            try
            {
                var p = RW.UnityObj.relativePathToSystemPath(SaveData.dataPath);
                var f = Path.Combine(p, "LastPlayFileName");
                if (!File.Exists(f)) return string.Empty;
                return File.ReadAllText(f);
            }
            catch (System.Exception e)
            {
                Debug.LogError($"[GameSaveManager] GetLastPlayFileName threw: {e.Message}");
                return string.Empty;
            }
        }

        /// <summary>
        /// Walks the history from the last index down to the first. Entries with no fileName or no
        /// ".dat" file on disk are skipped. The first entry that its format loader loads
        /// successfully sets the static GameSaveData.ExtraData, and its name is returned. If no
        /// entry loads, the method falls back to the history stored in the transition save.
        /// </summary>
        public string GetCurrentVersion()
        {
            try
            {
                if (historyData != null)
                {
                    GluaDebugLogger.LogHotspotTrace("GetCurrentVersion", $"children={historyData.children?.Count ?? -1}");
                    var children = historyData.children ?? new System.Collections.Generic.List<HistoryChild>();
                    for (int i = children.Count - 1; i >= 0; i--)
                    {
                        var child = children[i];
                        if (child == null || child.fileName == null) continue;
                        var path = RW.UnityObj.relativePathToSystemPath(GameConfig.s_gameSaveFolder_name);
                        var fileInSaveFolder = Path.Combine(path, child.fileName + ".dat"); 
                        if (File.Exists(fileInSaveFolder) == false) 
                        {
                            GluaDebugLogger.LogHotspotTrace("GetCurrentVersion.filterMissingSaveFile", $"fileName={child.fileName}");
                            continue; 
                        }
                        // This flag is reset for each file that gets tried, so after the loop it
                        // reflects only the last file attempted.
                        LastGameSaveCorrupted = false;
                        bool hasValidGameSaveData = false;
                        try
                        {
                            if (IsLegacySaveFile(child.fileName))
                            {
                                var val = LegacyGameSaveLoader.Load(path, child.fileName);
                                if (val != null)
                                {
                                    GameSaveData.ExtraData = val.ExtraData;
                                    hasValidGameSaveData = true;
                                }
                            }
                            else
                            {
                                // The modern loader also receives the static
                                // GameSaveData.StringifiedData.
                                var val = ModernGameSaveLoader.Load(path, child.fileName, GameSaveData.StringifiedData);
                                if (val != null)
                                {
                                    GameSaveData.ExtraData = val.ExtraData;
                                    hasValidGameSaveData = true;
                                }
                            }
                        }
                        catch (System.Exception e)
                        {
                            // 存档损坏或文件格式不正确
                            Debug.LogError($"Exception Type: {e.GetType().Name}, File: {child.fileName}");
                            // The exception is swallowed so the loop can move on to older entries.
                            LastGameSaveCorrupted = true;
                        }
                        if (hasValidGameSaveData)
                        {
                            GluaDebugLogger.LogHotspotTrace("GetCurrentVersion.matched", $"fileName={child.fileName}");
                            return child.name;
                        }
                    }
                    GluaDebugLogger.LogHotspotTrace("GetCurrentVersion.noMatch", $"children={children.Count}");
                }
                // If the transition save's history is null, ToString throws. The outer catch then
                // returns "" and marks the save as corrupted.
                var json = Newtonsoft.Json.JsonConvert.DeserializeObject<HistoryData>(SaveData.instance.transitionSave.ExtraData.history.ToString());
                if (json.readOnly_getLatestChildWithNonEmptyFilename() != null)
                {
                    GluaDebugLogger.LogHotspotTrace("GetCurrentVersion.transitionMatched");
                    return json.readOnly_getLatestChildWithNonEmptyFilename().name;
                }
                else 
                {
                    GluaDebugLogger.LogHotspotTrace("GetCurrentVersion.emptyFallback");
                    return "";
                }
            }
            catch (System.Exception e)
            {
                Debug.LogError($"[GameSaveManager] GetCurrentVersion threw: {e.Message}");
                LastGameSaveCorrupted = true;
                return "";
            }
        }
        public bool LastGameSaveCorrupted { get; private set; } = false;
        /// <summary>
        /// The file name picks the format key that selects the deserializer. An unknown key throws
        /// KeyNotFoundException, which is caught, so the method returns null.
        /// </summary>
        public GameSaveData GetGameSave(string fileName)
        {
            try
            {
                var path = RW.UnityObj.relativePathToSystemPath(GameConfig.s_gameSaveFolder_name);
                return GameSaveMediator.businessTransferDictionary[SaveDataManager.GetFormatFromFileName(fileName)].deserializeGameSave(path, fileName);
            }
            catch (System.Exception e)
            {
                Debug.LogError($"[GameSaveManager] GetGameSave threw: {e.Message}");
                return null;
            }  
        }
        /// <summary>
        /// Fields are not zero-padded and seconds are left out. For example, hour 14, minute 5 and
        /// millisecond 7 end in "_14_5_7".
        /// </summary>
        private string GetTimeId()
        {
            var dt = DateTime.Now;
            return dt.Year + "_" + dt.Month + "_" + dt.Day + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Millisecond;
        }
        /// <summary>
        /// With realtimeSinceStartup = 1.5 and frameCount = 90, the id is "1500000_15090_" followed
        /// by 16 characters from RandomString.
        /// </summary>
        public string GenerateNewSaveFileName()
        {
            var dt = UnityEngine.Time.realtimeSinceStartup;
            var id = $"{(int)(dt * 1000000)}_{(int)(UnityEngine.Time.frameCount + dt * 10000)}_{RandomString(16)}";
            return id;
        }
        private void SaveGameFile()
        {
            SaveGameFileCore();
        }
        /// <summary>
        /// Runs three steps in order: capture camera and scene into gameSave, make sure SaveData
        /// has a history, then finalize achievements and write the save. Only a failure in the
        /// final write is rethrown.
        /// </summary>
        private void SaveGameFileCore()
        {
            {
                var hotScript = false;
                try
                {
                    // If there is no save or no ExtraData, the capture step is skipped, but the
                    // write below still runs.
                    hotScript = gameSave?.ExtraData != null;
                    if (hotScript)
                    {
                        gameSave.ExtraData.camera = BionicManager.GetCameraPosition();
                        gameSave.ExtraData.currentScene = FPFrameWork.frameWork_configuration["currentScene"];
                    }
                    else
                    {
                        GluaDebugLogger.LogHotspotTrace("SaveGameFileCore.skipGameSaveData", $"saveNull={gameSave == null}");
                    }
                }
                catch (Exception e)
                {
                    // A failure while capturing camera or scene is only logged, so the file is
                    // still written.
                    Debug.Log($"[frost user debug log]GameSaveManager SaveGameFileCore ExtraData hot-fix threw: {e}");
                    GluaDebugLogger.LogHotspotTrace("SaveGameFileCore.gameSaveException", e.ToString());
                }
                // A missing history is replaced with GMDebug_SaveData_history, and the current
                // stack trace is logged, so the write can go ahead.
                if (SaveData.instance.history == null)
                {
                    GluaDebugLogger.LogHotspotTrace("SaveGameFileCore.historyNullSwallowed", $"file={SaveData.instance.currentFile}");
                    Debug.Log($"{Environment.StackTrace}");
                    SaveData.instance.history = GMDebug_SaveData_history;
                }
                try
                {
                    // Achievements are finalized and counted before the write, so the saved data
                    // includes them.
                    PerformanceManager.EnsureFinalAchievements();
                    PerformanceManager.CountAchievements();
                    GluaDebugLogger.LogHotspotTrace("SaveGameFileCore.beforePieceSave", $"file={SaveData.instance.currentFile}; achievementsAuthor={SaveData.instance.achievements.author}");
                    // gameSave may be null here when no battle has started, and it is passed
                    // through unchanged.
                    SaveDataManager.pieceSaveData(GameConfig.s_gameSaveFolder_name, SaveData.dataPath, SaveData.instance.currentFile, gameSave);
                    GluaDebugLogger.LogHotspotTrace("SaveGameFileCore.afterPieceSave", $"file={SaveData.instance.currentFile}");
                }
                catch (Exception e)
                {
                    // A breadcrumb is recorded first, and then the exception is rethrown so that
                    // SaveGameFile's caller sees the failed write.
                    GluaDebugLogger.Breadcrumb(
                        "stateback.exception.control",
                        $"file={SaveData.instance.currentFile};error={e.Message}");
                    throw;
                }
            }
        }
    }
}
