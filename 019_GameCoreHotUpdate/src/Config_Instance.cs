/*
 * Holds one instance's configuration as a MemoryPack-serializable record: exposure limits and
 * rates, movement values, buff ID lists, a warning string and a flashlight flag.
 */
using MemoryPack;
using System.Collections.Generic;
namespace GameCore.HotUpdate;

[MemoryPackable]
public partial class Config_Instance
{
    
    /// <summary>
    /// Returns ID as the lookup key; being virtual, a subclass can key on something else.
    /// </summary>
    public virtual int MainKey => ID;

    public int ID { get; set; }
    /// <summary>
    /// 隐蔽值阈值
    /// </summary>
    public int ExposureLimit { get; set; }
    /// <summary>
    /// 对于被发现的单位的时长减少
    /// </summary>
    public float TimeExposure { get; set; }
    /// <summary>
    /// 移动减少隐蔽值
    /// </summary>
    public float MoveExposure { get; set; }
    /// <summary>
    /// 隐蔽值警告
    /// </summary>
    public float ExposureAlarm { get; set; }
    public int MoveAction { get; set; }
    public float MoveSpeed { get; set; }
    /// <summary>
    /// Both buff lists stay null unless assigned or filled by deserialization.
    /// </summary>
    public List<int> InitialBuff { get; set; }
    public List<int> FailedBuff { get; set; }
    public string WarningTL { get; set; }
    /// <summary>
    /// 需要头灯视角指示
    /// </summary>
    public bool NeedFlashlight { get; set; }
}
