/*
 * Defines the Redux action that reports a finished build-shop purchase by config id and shop
 * instance id. It has no SendAction helper, so the sender sets both properties itself.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Scripting;
namespace GameCore.HotUpdate.ReduxUI
{
    [Preserve]
    [ActionTag("Ac_BuildShop_BuyComplete")]
    public class Ac_BuildShop_BuyComplete : BaseReduxAction
    {
        public int ConfigId { get; set; }
        public long ShopInstanceId { get; set; }

        [Preserve]
        public Ac_BuildShop_BuyComplete() : base() { }
    }

}
