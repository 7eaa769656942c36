/*
 * Holds one purchase record as two settable integers with no validation.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate
{
    // 【托管类】BuildShopPurchasedEntry：单次购买记录条目。ConfigId 购物窗口配置 ID，PaidGold 实际扣的金币数。
    
    public class BuildShopPurchasedEntry : Object
    {
        public Int32 ConfigId { get; set; }

        /// <summary>
        /// Accepts any Int32, including zero or negative amounts.
        /// </summary>
        public Int32 PaidGold { get; set; }
    }
}
