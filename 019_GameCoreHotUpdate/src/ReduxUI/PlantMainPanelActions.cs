using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 打开植物界面
    /// </summary>
    public partial class Ac_PlantPanel_Open : BaseReduxAction
    {
        /// <summary>
        /// 家具植物栽培对应的id
        /// </summary>
        public int FurniturePlantConfigId { get; set; }

        /// <summary>
        /// 是否是传送门采集中的状态
        /// </summary>
        public bool IsBtWait { get; set; }

        /// <summary>
        /// 植物栽培面板打开数据
        /// </summary>
        public PlantPanelOpenData Data { get; set; }
    }

    /// <summary>
    /// 播放施肥播放动画
    /// </summary>
    public partial class Ac_PlantPanel_SelectFert : BaseReduxAction
    {
        /// <summary>
        /// JSON数据
        /// </summary>
        public string JsonData { get; set; }

        /// <summary>
        /// 发送操作
        /// </summary>
        /// <param name="JsonData">JSON数据</param>
        public static void SendAction(string JsonData)
        {
            // Builds the action before any side effect, so the sound and the dispatch both refer
            // to the same fertiliser selection; JsonData is passed through unparsed.
            var action = new Ac_PlantPanel_SelectFert
            {
                JsonData = JsonData
            };
            // The watering sound plays before dispatch, so it starts even if no reducer or
            // listener handles the action.
            Sound.FMODUtils.PlayEventUI("SE_plant_water");
            // Dispatch goes through the single shared ReduxManager instance, so it needs that
            // instance to exist.
            ReduxManager.Instance.Dispatch(action);
        }
    }
}
