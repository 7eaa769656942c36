/*
 * Loads a tab-separated id-to-text table from streaming assets into transInfos, then reloads
 * translation data and applies Chinese. SwitchLanguage gets a string-keyed dictionary from
 * translate_ins and writes one text into slot 0 of each entry's cashedPluralLanguageNodeMap in the
 * cached I2TerDatabase. Entries are matched three ways: "LT_" keys by numeric id, "#" keys by a
 * parsed byte, and others by the raw key. For non-Chinese, empty "LT_" translations fall back to
 * transInfos, so OnInitLocalTxt must fill it first.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem.IO;
using MemoryPack;
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        /// <summary>
        /// Values are numbered explicitly so their integers stay fixed; None is 0, the default of
        /// an unset field.
        /// </summary>
        public enum ShredDenyReason
        {
            None = 0,
            NotMaterial = 1,
            StoryItem = 2,
            NoRecipe = 3,
        }

        public async UniTask OnInitLocalTxt()
        {
            string path = Application.streamingAssetsPath + "/Config/Files/translate.txt";
            // UnityWebRequest needs a URL, so a plain path gets a file scheme and a path that
            // already has one is left alone.
            if (!path.Contains("://")) path = "file://" + path;
            using var req = UnityWebRequest.Get(path);
            await req.SendWebRequest();
            byte[] data = req.downloadHandler.data;
            string strtxt = Encoding.UTF8.GetString(data);
            transInfos.Clear();
            // Each line should be "id<TAB>text"; columns after the second are ignored.
            var strs = strtxt.Split("\n");
            for (int i = 0; i < strs.Length; i++)
            {
                var ii = strs[i];
                if (ii == null) continue;
                var eles = ii.Split("\t");
                if (eles.Length < 2) continue;
                uint id = default;
                // A failed parse leaves id at 0, so header lines, blank lines and an id of 0 are
                // all dropped by the next check.
                uint.TryParse(eles[0], out id);
                if (id == default) continue;
                var v = eles[1];
                // When an id repeats, the later line wins.
                if (transInfos.ContainsKey(id))
                    transInfos[id] = v;
                else
                    transInfos.Add(id, v);
            }

            NewLogger.LogWarning("----------------------loadtrue---------------------");
            await translate_ins.ReloadTranslateData();
            SwitchLanguage(true);
        }

        /// <summary>
        /// Filled by OnInitLocalTxt and read by SwitchLanguage as the non-Chinese fallback.
        /// </summary>
        private Dictionary<uint, string> transInfos { get; set; } = new();


        /// <summary>
        /// 切换语言
        /// </summary>
        public async UniTask SwitchLanguage(bool isChinese)
        {
            // Numeric ids are looked up as decimal strings, other entries by their full key.
            var dicInfo = await translate_ins.LoadAndGenTranslateData(!isChinese);
            foreach (var ii in CustomCache.GetCache<I2TerDatabase>().assetList)
            {
                foreach (var aa in ii.values)
                {
                    if (aa.key.StartsWith("LT_"))
                    {
                        // An id of 0 means the key name did not resolve, and the entry is logged
                        // as missing.
                        uint id = DataDealerInternal.GetIdByKeyName(aa.key);
                        if (id != 0 && dicInfo.TryGetValue(id.ToString(), out var vvv))
                        {
                            // For an empty translation, non-Chinese takes the transInfos text for
                            // the same id, and Chinese stores the empty string.
                            if (string.IsNullOrEmpty(vvv))
                            {
                                if (aa.cashedPluralLanguageNodeMap == null)
                                {
                                    aa.cashedPluralLanguageNodeMap = new();
                                }
                                if (!isChinese)
                                {
                                    if (!transInfos.TryGetValue(id, out var v))
                                    {
                                        NewLogger.LogWarning($"miss id -----{id}   ----{aa.key}---{vvv}");
                                        continue;
                                    }
                                    aa.cashedPluralLanguageNodeMap[0] = v;
                                    continue;
                                }
                                else
                                {
                                    aa.cashedPluralLanguageNodeMap[0] = vvv;

                                }
                            }
                            else
                            {
                                if (aa.cashedPluralLanguageNodeMap == null)
                                {
                                    aa.cashedPluralLanguageNodeMap = new();
                                }
                                aa.cashedPluralLanguageNodeMap[0] = vvv;
                            }

                        }
                        else
                        {
                            NewLogger.LogWarning($"miss id -----{id}   ----{aa.key}");
                        }

                        // Skips the "#" and raw-key lookups below, so "LT_" keys are only matched
                        // by id.
                        continue;
                    }
                    UnityEngine.Debug.Log("kkkk" + aa.key);
                    if (aa.key.StartsWith("#"))
                    {

                        // For "#12" the lookup key is "12"; "#300" or "#x" fails the byte parse
                        // and falls through to the raw-key lookup.
                        if (byte.TryParse(aa.key.Substring(1), out var kk))
                        {
                            if (dicInfo.TryGetValue(kk.ToString(), out var vv))
                            {
                                if (aa.cashedPluralLanguageNodeMap == null)
                                {
                                    aa.cashedPluralLanguageNodeMap = new();
                                }
                                aa.cashedPluralLanguageNodeMap[0] = vv;
                                continue;
                            }
                        }
                    }
                    if (!dicInfo.TryGetValue(aa.key, out var value))
                    {
                        NewLogger.LogWarning("---------miss cache translate---- >>" + aa.key);
                        continue;
                    }
                    if (aa.cashedPluralLanguageNodeMap == null)
                    {
                        aa.cashedPluralLanguageNodeMap = new();
                    }
                    if (aa.key == "const_5972") value = "30%";
                    // A purely integer value gets a percent sign, so "15" becomes "15%".
                    if (int.TryParse(value, out _)) value = value + "%";
                    aa.cashedPluralLanguageNodeMap[0] = value;
                }

            }
        }

    }
}
