namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 数字 = 优先级，越大越优先（同一物体命中多个通道时取最高）
    /// </summary>
    public enum OutlineChannel : byte
    {
        /// <summary>
        /// Stored as a byte, so values stay within 0–255; 0 is no channel.
        /// </summary>
        Furniture = 1, // 家具安装模式等
        Plant     = 2, // 植物操作模式
        Trap      = 3, // 陷阱操作模式
        SceneRat   = 4, // 耗子追打
        DropItem  = 5, // 掉落物交互模式
    }
}
