/*
 * Wraps a build-shop purchase request, given as an unparsed JSON string, in a Redux action and
 * dispatches it through ReduxStore.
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
    [ActionTag("Ac_BuildShop_Buy")]
    public partial class Ac_BuildShop_Buy : BaseReduxAction
    {
        public string JsonData { get; set; }

        [Preserve]
        public Ac_BuildShop_Buy() : base() { }
        [Preserve]
        public static void SendAction(string JsonData)
        {
            // Each call dispatches a new action holding the string unchanged, including a null
            // string.
            ReduxStore.Dispatch(new Ac_BuildShop_Buy { JsonData = JsonData });
        }

    }

}
