/*
 * Adds a group of public string properties to the partial localization message class, one for each
 * piece of UI text used by rescue progress, warning guide lines, the flashlight, event groups,
 * tower waves, base defense and badges. Each one is a plain auto-property with no initializer, so
 * it stays null until a caller assigns it. Nothing in this part reads, checks or formats these
 * values.
 */
using MemoryPack;
using UnityEngine;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Newtonsoft.Json;


namespace GameCore.HotUpdate.ReduxUI {
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        public string _neighborRescueProgressLabel { get; set; }
        /// <summary>注意喚起時の説明文(一行目)</summary>
        public string _exposureGuideLine1 { get; set; }
        /// <summary>注意喚起時の説明文(二行目)</summary>
        public string _exposureGuideLine2 { get; set; }
        /// <summary>注意喚起時の説明文(三行目)</summary>
        public string _exposureGuideLine3 { get; set; }
        /// <summary>懐中電灯テキスト</summary>
        public string _flashlightText { get; set; }
        /// <summary>ホットキー解説表示用：懐中電灯</summary>
        public string _hotkeyFlashlight { get; set; }
        public string _eventGroupMainText { get; set; }
        public string _eventGroupNormalText { get; set; }
        public string _eventMoreItems { get; set; }
        /// <summary>タワー：波バーラベル</summary>
        public string _towerWaveBarLabel { get; set; }
        /// <summary>タワー：Spawning表記</summary>
        public string _towerWaveSpawning { get; set; }
        /// <summary>
        /// Sits with the other tower-wave labels between the spawning and retreat texts. Like its
        /// neighbours it has no default, so display code must handle null.
        /// </summary>
        public string _towerWaveFinalCharge { get; set; }
        /// <summary>タワー：TOWERから脱出表記</summary>
        public string _towerWaveRetreat { get; set; }
        /// <summary>タワー：段数</summary>
        public string _towerWaveStage { get; set; }
        /// <summary>タワー：波のクライシス名表記</summary>
        public string _waveCrisisName { get; set; }
        /// <summary>拠点防衛：拠点が半壊の時の表記</summary>
        public string _defenseMoreDamaged { get; set; }
        /// <summary>拠点防衛：拠点が無傷の時の表記</summary>
        public string _defenseIntact { get; set; }
        /// <summary>
        /// The properties from here down have no summaries. They hold text exactly as it is
        /// assigned.
        /// </summary>
        public string _criticalTag { get; set; }
        public string _endlessBadgeText { get; set; }
        public string _endlessBadgeTextStory { get; set; }
        public string _ebFallTitle { get; set; }
        public string _ebFallSubFmt { get; set; }
        public string _ebForecastSubFmt { get; set; }
        public string _ebComboSub { get; set; }
        public string _btAreaBaseText { get; set; }
    }
}
