namespace GameCore.HotUpdate.Battle.Show
{
    using global::Cinemachine;
    using ObservableCollections;

    /// <summary>
    /// 沙发坐下参数：对齐 sit_chair.lua 的 CameraArgs/shaFaActorTransform/targetX/targetZ。
    /// </summary>
    public class ChairSitArgs : BaseEntity
    {
        /// <summary>是否找到可用沙发 Actor（targetTransform ~= nil）。</summary>
        public bool Found { get; set; } = false;
        /// <summary>沙发世界 X 坐标（targetX）。</summary>
        public float WorldX { get; set; } = 0f;
        /// <summary>沙发世界 Z 坐标（targetZ）。</summary>
        public float WorldZ { get; set; } = 0f;

        /// <summary>
        /// Nothing is reset here, so Found, WorldX and WorldZ keep their defaults of false and zero
        /// until a sofa lookup sets them.
        /// </summary>
        public override void OnCreate()
        {
        }

        /// <summary>
        /// Destroy does not clear the coordinates or Found.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
