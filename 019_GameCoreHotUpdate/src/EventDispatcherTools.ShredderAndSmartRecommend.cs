using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

/// <summary>
/// 事件分发工具类
/// </summary>
public partial class EventDispatcherTools
{
    #region 全局事件
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1, T2, T3, T4, T5, T6>(EnumNotify_Shredder eventType, T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6)
    {
    }
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7>(EnumNotify_Shredder eventType, T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7)
    {
    }
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1, T2, T3, T4, T5, T6, T7, T8>(EnumNotify_Shredder eventType, T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7, T8 param8)
    {
    }
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1>(EnumNotify_SmartRecommend eventType, T1 param1){}
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1, T2>(EnumNotify_SmartRecommend eventType, T1 param1, T2 param2){}
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1, T2, T3>(EnumNotify_SmartRecommend eventType, T1 param1, T2 param2, T3 param3){}
    
    /// <summary>
    /// 分发全局事件
    /// </summary>
    public static void NotifyGlobal<T1, T2, T3, T4>(EnumNotify_SmartRecommend eventType, T1 param1, T2 param2, T3 param3, T4 param4){}
    
    #endregion
    
    #region 实例事件
    
    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1>(long playerId, EnumNotify_Shredder eventType, T1 param1)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2>(long playerId, EnumNotify_Shredder eventType, T1 param1, T2 param2)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2, T3>(long playerId, EnumNotify_Shredder eventType, T1 param1, T2 param2,
        T3 param3)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2, T3, T4>(long playerId, EnumNotify_Shredder eventType, T1 param1, T2 param2,
        T3 param3, T4 param4)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2, T3, T4, T5>(long playerId, EnumNotify_Shredder eventType, T1 param1,
        T2 param2, T3 param3, T4 param4, T5 param5)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2, T3, T4, T5, T6>(long playerId, EnumNotify_Shredder eventType,
        T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7>(long playerId, EnumNotify_Shredder eventType,
        T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7)
    {
    }

    /// <summary>
    /// 分发实例事件
    /// </summary>
    public static void NotifyInstance<T1, T2, T3, T4, T5, T6, T7, T8>(long playerId, EnumNotify_Shredder eventType,
        T1 param1, T2 param2, T3 param3, T4 param4, T5 param5, T6 param6, T7 param7, T8 param8)
    {
    }
    
    #endregion
}
