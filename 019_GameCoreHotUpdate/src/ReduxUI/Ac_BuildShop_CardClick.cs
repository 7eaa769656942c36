/*
 * Wraps a build-shop card click, given as a JSON string, in a Redux action. SendAction builds that
 * action and passes it to ReduxStore.Dispatch.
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
    [ActionTag("Ac_BuildShop_CardClick")]
    public partial class Ac_BuildShop_CardClick : BaseReduxAction
    {
        public string JsonData { get; set; }

        [Preserve]
        public Ac_BuildShop_CardClick() : base() { }
        [Preserve]
        public static void SendAction(string JsonData)
        {
            // The string is not parsed or checked here, so its shape is left to the code that
            // handles the action.
            ReduxStore.Dispatch(new Ac_BuildShop_CardClick { JsonData = JsonData });
        }

    }

}
