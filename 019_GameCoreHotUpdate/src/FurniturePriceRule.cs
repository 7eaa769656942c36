using System;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate
{
    // 【托管类】FurniturePriceRule：家具价格规则辅助类。
    
    public abstract class FurniturePriceRule : Object
    {
    }
}
