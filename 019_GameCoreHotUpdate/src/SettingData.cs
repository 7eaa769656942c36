/*
 * MemoryPack-serializable settings record that holds language, volume, window, resolution, quality
 * and migration values, each starting from a default set by its property initializer.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class SettingData
{
    /// <summary>
    /// Defaults to "ja" until a saved value replaces it.
    /// </summary>
    public string LanguageKey { get; set; } = "ja";
    
    // --- 音量 ---
    public float BgVolume { get; set; } = 1.0f;
    /// <summary>
    /// Both volumes default to full 1.0f, and nothing in this class clamps their range.
    /// </summary>
    public float ActionVolume { get; set; } = 1.0f;
    
    // --- 画面・解像度 ---
    public string WindowMode { get; set; } = "Windowed";
    /// <summary>
    /// The default size is 1280 by 720, stored independently of WindowMode.
    /// </summary>
    public int ResolutionWidth { get; set; } = 1280;
    public int ResolutionHeight { get; set; } = 720;
    
    // --- 画質 ---
    public int QualityLevel { get; set; } = 0; // 0: Low, 1: Medium, 2: High
    /// <summary>
    /// Defaults to 0 (low) on its own 0–2 scale, separate from QualityLevel above.
    /// </summary>
    public int GraphicsQuality { get; set; } = 0; // 0: 低, 1: 中, 2: 高
    // false の間、端末が「低推奨」のとき起動時だけ低にする。明示保存するとtrue
    public bool GraphicsQualityUserOverridden { get; set; } = false;

    /// <summary>互換用。マウス・キーキャプチャは 27 番（マウス右）固定のため通常は空。</summary>
    public List<int> CustomKeyBinds { get; set; } = new List<int>();

    /// <summary>
    /// オンライン保存 setting から設定ファイル（MelonPrefs / SettingLocalConfig）へ
    /// 一度だけ移行済みかどうか
    /// </summary>
    public bool LocalSettingsMigrated { get; set; } = false;
}
