/*
 * Holds a fuel generator's state as a web UI message with a fixed key string; OnReset returns all
 * nine properties to their default values.
 */
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 燃料发电机状态数据
    /// </summary>
    public class WebUI_FuelGenerator_StateMsg : BaseWebUIMsg
    {
        public bool isRunning { get; set; }
        public float genPerTick { get; set; }
        public float fuelPerTick { get; set; }
        public float fuelPercent { get; set; }
        public float availMinutes { get; set; }
        /// <summary>
        /// 库存总燃烧值（约 活动耗时分钟*每活动分钟耗燃烧值）
        /// </summary>
        public float totalBurnValue { get; set; }
        /// <summary>
        /// 是否开启低电自动启动
        /// </summary>
        public bool autoStartEnabled { get; set; }
        /// <summary>
        /// 自动启动阈值（燃料值低于此值时启动）
        /// </summary>
        public float autoStartThreshold { get; set; }
        /// <summary>
        /// 是否有电池（电池可以简化电网波动）
        /// </summary>
        public bool hasBattery { get; set; }

        /// <summary>
        /// The new modifier hides the base class's static MsgKey, and GetMsgKey returns this
        /// class's key even when called through a base reference.
        /// </summary>
        public new static string MsgKey = "WebUI_FuelGenerator_StateMsg";

        public override string GetMsgKey() => MsgKey;

        public override void OnReset()
        {
            isRunning = false;
            genPerTick = 0f;
            fuelPerTick = 0f;
            fuelPercent = 0f;
            availMinutes = 0f;
            totalBurnValue = 0f;
            autoStartEnabled = false;
            // Unlike the other numeric fields, the threshold resets to 150 rather than zero.
            autoStartThreshold = 150f;
            hasBattery = false;
        }
    }
}
