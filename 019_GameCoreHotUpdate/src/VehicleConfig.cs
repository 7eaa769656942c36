/*
 * Holds vehicle settings as public static fields and answers lookups over them. It maps a grade to
 * a display vehicle and then to a trunk bag ID, converts between back-door box owner IDs and
 * indexes, sorts unload numbers into trunk, shop-cart and explore-cart kinds, and computes
 * gathering time coefficients. Every query reads the fields when it is called, so later
 * assignments change its answers. The effective coefficient also pulls the trunk's mod level from
 * the backpack system and a reduction from the player habit manager.
 */
namespace GameCore.HotUpdate;

/// <summary>
/// 载具配置类，负责管理车辆和车厢相关的配置
/// </summary>
public abstract class VehicleConfig
{
    #region Grade

    /// <summary>
    /// 无车梯度
    /// </summary>
    public static int GradeNone;

    /// <summary>
    /// 自行车的常量
    /// </summary>
    public static int GradeBike;

    /// <summary>
    /// 两厢车
    /// </summary>
    public static int GradeCar;

    /// <summary>
    /// SUV梯度
    /// </summary>
    public static int GradeSuv;

    /// <summary>
    /// 最高阶梯度
    /// </summary>
    public static int MaxGrade;

    /// <summary>
    /// 卖车退款比例
    /// </summary>
    public static float RefundRatio;

    #endregion

    #region Bag Config

    /// <summary>
    /// 车厢货柜ownerId（统一前门和后门）。
    /// </summary>
    public static long TrunkOwnerId;

    /// <summary>
    /// 后门箱ownerId
    /// </summary>
    public static long BoxOwnerId;

    /// <summary>
    /// 第二个后门箱ownerId
    /// </summary>
    public static long BoxOwnerId2;

    /// <summary>
    /// 汽车货柜最大数量
    /// </summary>
    public static int DoorBoxMaxCount;

    /// <summary>
    /// 后门卸货点节点前缀
    /// </summary>
    public static string DoorBoxPointPrefix;

    /// <summary>
    /// 后门专用：背包配置ID
    /// </summary>
    public static int DoorBoxBagId;

    /// <summary>
    /// 后门专用：汽车家具配置ID
    /// </summary>
    public static int DoorBoxFurnitureConfigId;

    /// <summary>
    /// 后门背包要触发的功能ID
    /// </summary>
    public static int DoorBoxFuncId;

    /// <summary>
    /// 搜寻功能ID
    /// </summary>
    public static int SearchFuncId;

    #endregion

    #region Vehicle Display

    /// <summary>
    /// 车载展示 - 小推车ID
    /// </summary>
    public static int VehicleDisplayBikeConfigId;

    /// <summary>
    /// 车载展示 - 拉风轿车ID
    /// </summary>
    public static int VehicleDisplaySedanConfigId;

    /// <summary>
    /// 车载展示 - 豪华SUVID
    /// </summary>
    public static int VehicleDisplaySuvConfigId;

    /// <summary>
    /// 安家载具落点名
    /// </summary>
    public static string HomeCarPointName;

    /// <summary>
    /// 车载展示 - 车辆偏移量
    /// </summary>
    public static UnityEngine.Vector3 VehicleDisplaySpawnOffset;

    /// <summary>
    /// 车载展示 - 车辆旋转角度（bike & car）
    /// </summary>
    public static UnityEngine.Quaternion VehicleDisplaySpawnRotation;

    /// <summary>
    /// 车载展示 - 车辆旋转角度（SUV）
    /// </summary>
    public static UnityEngine.Quaternion VehicleDisplaySpawnRotationSuv;
    #endregion

    #region  Vehicle Func

    /// <summary>
    /// 打开车厢动作ID
    /// </summary>
    public static int OpenTrunkActionId;

    #endregion

    #region Cart

    /// <summary>
    /// 购物车配置ID下限
    /// </summary>
    public static int ShopCartConfigIdMin;

    /// <summary>
    /// 购物车配置ID上限
    /// </summary>
    public static int ShopCartConfigIdMax;

    /// <summary>
    /// 二手车购物车配置ID
    /// </summary>
    public static int ShopCartUsedCarConfigId;
    
    /// <summary>
    /// 秘境购物车-hut
    /// </summary>
    public static int ExploreCartHutConfigId;
    /// <summary>
    /// 秘境购物车-market
    /// </summary>
    public static int ExploreCartMarketConfigId;

    #endregion

    #region Query Methods

    /// <summary>
    /// 获取后门箱ID
    /// </summary>
    public static long GetBoxOwnerId(int boxIndex)
    {
        // Only index 1 maps to the first box; 2, 3 and any other value, including 0 or negatives,
        // map to the second box, so GetBoxIndex of the result gives back 2, not 3.
        return boxIndex switch
        {
            1 => BoxOwnerId,
            2 => BoxOwnerId2,
            3 => BoxOwnerId2,
            _ => BoxOwnerId2
        };
    }

    /// <summary>
    /// 是否是后门箱
    /// </summary>
    public static bool IsBoxOwner(long ownerId)
    {
        return ownerId == BoxOwnerId || ownerId == BoxOwnerId2;
    }

    /// <summary>
    /// 获取后门箱索引
    /// </summary>
    public static int GetBoxIndex(long ownerId)
    {
        // The checks run in order, so if both box owner IDs hold the same value, the answer is 1.
        if (ownerId == BoxOwnerId) return 1;
        if (ownerId == BoxOwnerId2) return 2;
        // 0 means the owner ID is neither back-door box, matching IsBoxOwner returning false.
        return 0;
    }

    /// <summary>
    /// 判断是否是后门卸货点
    /// </summary>
    public static bool IsDoorBoxUnloadPoint(string nodeName)
    {
        // Accepts the bare prefix and the prefix with suffix 2 or 3, three unload points in all;
        // suffixes such as 4 are rejected.
        foreach (var suffix in new[] { "", "2", "3" })
        {
            if (nodeName == DoorBoxPointPrefix + suffix)
                return true;
        }
        return false;
    }

    /// <summary>
    /// 获取车辆展示的旋转角度
    /// </summary>
    public static UnityEngine.Quaternion GetVehicleDisplaySpawnRotation(int configId)
    {
        // SUV
        if (configId == VehicleDisplaySuvConfigId)
            return VehicleDisplaySpawnRotationSuv;

        // 其他车辆
        return VehicleDisplaySpawnRotation;
    }

    /// <summary>
    /// Maps a grade to its display vehicle config ID, checking bike, then car, then SUV, and
    /// returning 0 for any other grade, GradeNone included.
    /// </summary>
    public static int GetVehicleDisplayConfigId(int grade)
    {
        if (grade == GradeBike)
            return VehicleDisplayBikeConfigId;
        if (grade == GradeCar)
            return VehicleDisplaySedanConfigId;
        if (grade == GradeSuv)
            return VehicleDisplaySuvConfigId;
        return 0;
    }

    public static bool IsShopCartConfigId(int unloadNum)
    {
        // Shop carts are the inclusive range Min to Max plus one used-car ID; with Min 10 and Max
        // 20, both 10 and 20 pass, while 21 passes only if it equals the used-car ID.
        if (unloadNum < ShopCartConfigIdMin)
            return false;

        if (unloadNum <= ShopCartConfigIdMax)
            return true;

        // Reached for numbers above the range.
        return ShopCartUsedCarConfigId == unloadNum;
    }

    public static bool IsExploreCartConfigId(int unloadNum)
    {
        return ExploreCartHutConfigId == unloadNum || 
               ExploreCartMarketConfigId == unloadNum;
    }

    /// <summary>
    /// The int argument is widened to long for the comparison with the trunk owner ID.
    /// </summary>
    public static bool IsTrunkCartConfigId(int unloadNum)
    {
        if (unloadNum == TrunkOwnerId)
            return true;

        return IsShopCartConfigId(unloadNum) || IsExploreCartConfigId(unloadNum);
    }
    #endregion

    #region 车辆梯度访问方法

    /// <summary>
    /// 获取当前拥有的载具梯度。
    /// </summary>
    public static int GetOwnedGrade()
    {
        return 1;
    }

    /// <summary>
    /// 是否拥有车辆（梯度高于自行车）
    /// </summary>
    public static bool HasVehicle()
    {
        int grade = GetOwnedGrade();
        // The comparison is strict, so owning exactly the bike grade counts as having no vehicle.
        return grade > GradeBike;
    }

    #endregion

    #region 时间系数
    /// <summary>
    /// 采集耗时缩放系数。
    /// 0级为1.0，之后每级+110%
    /// </summary>
    public static float GetTimeCoeff(int level)
    {
        // Level 0 and below give 1, then each level adds 1.1, so level 1 gives 2.1 and level 2
        // gives 3.2.
        return level <= 0 ? 1f : 1f + 1.1f * level;
    }

    /// <summary>载具过场时间扣减值</summary>
    public static float GetVehicleTalentTimeReduce()
    {
        return PlayerHabitManager.GetTypeValue(EmPlayerHabitType.Edge_Career);
    }

    /// <summary>综合时间系数：GetTimeCoeff(modLevel) - 过场扣减</summary>
    public static float GetEffectiveTimeCoeff()
    {
        var trunk = BackpackSystem.GetBackPack(TrunkOwnerId);
        // With no trunk backpack the mod level falls back to 0, giving a base coefficient of 1.
        int modLevel = trunk?.ModLevel ?? 0;
        // The habit value is subtracted with no clamp, so the result can drop below 1 or below 0;
        // for example, mod level 2 with a reduction of 0.5 gives 3.2 - 0.5 = 2.7.
        return GetTimeCoeff(modLevel) - GetVehicleTalentTimeReduce();
    }

    #endregion

    #region TrunkBag

    // 当前梯度 -> 车厢背包 ID。
    public static int GetTrunkBagId(int grade)
    {
        // The grade goes through the display config ID, so grades outside bike, car and SUV get 0
        // and reach the fallback below.
        int configId = GetVehicleDisplayConfigId(grade);
        if (configId == VehicleDisplayBikeConfigId)
            return BackpackConfig.TrunkBagId_SmallTrunk + BackpackConfig.TrunkBagId_CarDispatcherBike_Offset;
        if (configId == VehicleDisplaySedanConfigId)
            return BackpackConfig.TrunkBagId_SmallTrunkCar + BackpackConfig.TrunkBagId_CarDispatcherBike_Offset;
        if (configId == VehicleDisplaySuvConfigId)
            return BackpackConfig.TrunkBagId_LargeTrunk + BackpackConfig.TrunkBagId_CarDispatcherBike_Offset;
        // 无车回退旧车厢
        return BackpackConfig.OwnerLargeTrunkId;
    }
    #endregion
}
