/*
 * Manages .airpg save backups kept in a Backups folder under Application.persistentDataPath: it
 * lists them with a summary read from each file, deletes one, copies a live save in as a backup,
 * and copies a backup back out as a new save. All members are static, and the folder path is
 * rebuilt on each access. EnsureDir runs before listing and before copying in, so the folder
 * exists for those calls. Each path built from a caller-supplied name goes through IsWithin and
 * must resolve inside its base folder. DeleteOne turns exceptions into its message, while copy
 * failures in BackupOne and InjectOne propagate to the caller.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using MemoryPack;
using GameCore;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public abstract class SaveBackupHelper
    {
        public static string BackupsDir => Path.Combine(Application.persistentDataPath, "Backups");

        /// <summary>
        /// Read once from the platform's list of invalid file name characters and used by Sanitize.
        /// </summary>
        private static readonly char[] InvalidChars = Path.GetInvalidFileNameChars();

        public static void EnsureDir()
        {
            string path = BackupsDir;
            if (Directory.Exists(path)) { return; }
            Directory.CreateDirectory(path);
        }

        public static List<C2S_BackupsList.BackupBrief> ListBackups()
        {
            List<C2S_BackupsList.BackupBrief> list = new List<C2S_BackupsList.BackupBrief>();
            // A bad file that fails to deserialize is skipped; any other failure ends the scan and
            // returns only the briefs gathered so far.
            try
            {
                EnsureDir();
                // Only top-level files are scanned. Names without '_' are skipped by the check
                // below, so "slot1.airpg" is ignored and "name_stamp.airpg" is read.
                string[] files = Directory.GetFiles(BackupsDir, "*.airpg", SearchOption.TopDirectoryOnly);
                for (int i = 0; i < files.Length; i++)
                {
                    string text = Path.GetFileNameWithoutExtension(files[i]);
                    int num = text.IndexOf('_');
                    if (num >= 0)
                    {
                        try
                        {
                            C2S_BackupsList.BackupBrief brief = ParseBriefFromFile(files[i], text);
                            list.Add(brief);
                        }
                        catch (Exception fileEx)
                        {
                            Debug.LogWarning(string.Concat("[Backup] Skipped unreadable backup ", files[i], ": ", fileEx.Message));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.LogWarning(string.Concat("[Backup] ListBackups failed: ", ex.Message));
            }
            return list;
        }

        private static C2S_BackupsList.BackupBrief ParseBriefFromFile(string path, string fileName)
        {
            SaveGroup saveGroup = MemoryPackSerializer.Deserialize<SaveGroup>(File.ReadAllBytes(path));
            // Slot index is clamped to 0..4, so 7 reads slot 4 and -1 reads slot 0. If the index
            // list is null or too short, a blank entry is used and the custom name falls back to
            // "".
            int indexInSave = Mathf.Clamp(saveGroup.ActiveSlotIndex, 0, 4);
            SaveIndexEntry saveIndexEntry = (saveGroup.SaveIndexEntries != null && indexInSave < saveGroup.SaveIndexEntries.Count) ? saveGroup.SaveIndexEntries[indexInSave] : new SaveIndexEntry();
            // This lookup has no fallback, so a missing slot throws and ListBackups skips the
            // file.
            SaveData saveData = saveGroup.SaveDatas[indexInSave];
            return new C2S_BackupsList.BackupBrief
            {
                FileNameOnDisk = fileName + ".airpg",
                DisplayName = fileName,
                SlotCustomName = saveIndexEntry.PlotName ?? "",
                PlotLine = saveData.CurrentPlotID,
                SceneName = saveData.CurrentMap,
                CoinCount = saveData.CoinCount,
                TrustPoint = saveData.TrustPoint,
                PowerCharge = saveData.PowerChargeProgress,
                Day = saveData.Day,
                LogoutTimeRaw = saveGroup.UpdateTime,
                FileSizeBytes = new FileInfo(path).Length
            };
        }

        /// <summary>
        /// Returns (true, "") even when the file is already gone. Failure comes only from a path
        /// outside Backups or from an exception.
        /// </summary>
        public static ValueTuple<bool, string> DeleteOne(string fileNameOnDisk)
        {
            string text = Path.Combine(BackupsDir, fileNameOnDisk);
            try
            {
                // A name such as "..\x.airpg" resolves outside Backups and is refused.
                if (!IsWithin(BackupsDir, text))
                {
                    return new ValueTuple<bool, string>(item1: false, "无效的备份文件名: " + fileNameOnDisk);
                }
                if (File.Exists(text)) { File.Delete(text); }
                return new ValueTuple<bool, string>(item1: true, "");
            }
            catch (Exception ex)
            {
                return new ValueTuple<bool, string>(item1: false, ex.Message);
            }
        }

        public static ValueTuple<bool, string, string> BackupOne(string fileName, string backupName)
        {
            string sourceFileName = Path.Combine(Application.persistentDataPath, fileName + ".airpg");
            if (!IsWithin(Application.persistentDataPath, sourceFileName) || !File.Exists(sourceFileName))
            {
                return new ValueTuple<bool, string, string>(item1: false, "", "源存档文件不存在: " + fileName + ".airpg");
            }
            EnsureDir();
            // The name is the sanitized player name plus the local time to the second. Two backups
            // in the same second under one name therefore overwrite each other because overwrite
            // is true.
            string text = MakeBackupFileName(SafeUserName());
            File.Copy(sourceFileName, Path.Combine(BackupsDir, text + ".airpg"), overwrite: true);
            // The generated backup name is returned without its extension.
            return new ValueTuple<bool, string, string>(item1: true, text, "");
        }

        public static ValueTuple<bool, bool, string, string> InjectOne(string backupName)
        {
            string text = Path.Combine(BackupsDir, backupName + ".airpg");
            // backupName is given without extension. On failure the given name is echoed in the
            // third slot.
            if (!IsWithin(BackupsDir, text) || !File.Exists(text)) { return new ValueTuple<bool, bool, string, string>(item1: false, false, backupName, ""); }
            // The copy goes into the persistentDataPath root under a fixed prefix and time stamp,
            // so it sits beside the existing saves.
            string text2 = "backup_inject_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string destFileName = Path.Combine(Application.persistentDataPath, text2 + ".airpg");
            File.Copy(text, destFileName, overwrite: true);
            return new ValueTuple<bool, bool, string, string>(item1: true, true, text2, "");
        }

        private static bool IsWithin(string baseDir, string path)
        {
            string root = Path.GetFullPath(baseDir);
            // The trailing separator stops a sibling such as "BackupsOld" from passing a prefix
            // test against "Backups". The ordinal comparison is case-sensitive.
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                root += Path.DirectorySeparatorChar;
            }
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.Ordinal);
        }

        private static string Sanitize(string raw)
        {
            // Null becomes empty and only spaces are trimmed here. Each invalid character is
            // replaced by '_', so "a/b" becomes "a_b".
            string text = (raw ?? "").Trim(' ');
            if (text.Length == 0)
            {
                return "";
            }
            char[] invalidChars = InvalidChars;
            foreach (char oldChar in invalidChars)
            {
                text = text.Replace(oldChar, '_');
            }
            // TrimEnd also strips trailing whitespace other than spaces.
            return text.TrimEnd();
        }

        private static string SafeUserName()
        {
            string text = Sanitize(ResourceSystem.instance.SaveLoaderSystem.playerName);
            if (string.IsNullOrEmpty(text))
            {
                return "backup";
            }
            return text;
        }

        private static string MakeBackupFileName(string sanitizedName)
        {
            // The '_' before the time stamp is what ListBackups requires to pick the file up.
            return $"备份-{sanitizedName}_{DateTime.Now:yyyyMMddHHmmss}";
        }
    }
}
