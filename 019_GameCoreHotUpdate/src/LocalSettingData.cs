/*
 * Holds local display and performance settings as a MemoryPack-serializable class: window mode,
 * resolution, graphics quality, target frame rate and three opt-out flags, each with a default on
 * new instances.
 */
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class LocalSettingData
{
  public string WindowMode { get; set; } = "fullscreen";
  public int ResolutionWidth { get; set; } = 1920;
  public int ResolutionHeight { get; set; } = 1080;
  public int GraphicsQuality { get; set; } = 2;
  public bool GraphicsQualityUserOverridden { get; set; } = false;
  public int TargetFrameRate { get; set; } = 60;
  public bool FrameRateWarnOptOut { get; set; } = false;
  public bool PauseRenderFreezeDisabled { get; set; } = false;
}
