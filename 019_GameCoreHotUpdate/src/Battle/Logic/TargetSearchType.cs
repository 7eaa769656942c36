namespace GameCore.HotUpdate.Battle.Logic
{
    public enum TargetSearchType:int
    {
        /// <summary>
        /// Starts at 1: RandomStorage is 2, RandomToilet ends at 9.
        /// </summary>
        Self=1,//自己
        RandomStorage,//任意库存
        RandomStorageFood,//库存食物
        RandomSleep,
        FurnitureItem,//家具的发光点
        UseFurnitureItem,//可以使用的家具
        UseCasualFurniture,//使用休闲家具
        UseLifeFurniture,//使用生活家具
        RandomToilet//任意厕所的随机坑位
    }
}
