using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 更新灾情头顶条的 Action
    /// </summary>
    public class Ac_CoreUI1_UpdateCrisisHeadBar : BaseReduxAction
    {
        /// <summary>
        /// 灾情ID
        /// </summary>
        public int CrisisId { get; set; }

        /// <summary>
        /// 家具 ConfigId
        /// </summary>
        public int FurnitureConfigId { get; set; }

        /// <summary>
        /// 家具名称
        /// </summary>
        public string FurnitureName { get; set; }

        /// <summary>
        /// 当前HP
        /// </summary>
        public int CurrentHp { get; set; }

        /// <summary>
        /// 最大HP
        /// </summary>
        public int MaxHp { get; set; }
    }
}
