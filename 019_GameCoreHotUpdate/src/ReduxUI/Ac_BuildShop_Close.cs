/*
 * Defines a Redux action with no payload for closing the build shop. SendAction dispatches a new
 * instance through ReduxStore.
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
    [ActionTag("Ac_BuildShop_Close")]
    public partial class Ac_BuildShop_Close : BaseReduxAction
    {
        [Preserve]
        public Ac_BuildShop_Close() : base() { }
        [Preserve]
        public static void SendAction()
        {
            // The action carries no data, so its type alone tells handlers what happened.
            ReduxStore.Dispatch(new Ac_BuildShop_Close { });
        }

    }

}
