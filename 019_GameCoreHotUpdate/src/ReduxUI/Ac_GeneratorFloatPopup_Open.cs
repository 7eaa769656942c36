/*
 * Redux action that carries one SolarFloatData payload, with a static SendAction that wraps the
 * payload and dispatches it in a single call.
 */
using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_GeneratorFloatPopup_Open : BaseReduxAction
    {
        public SolarFloatData Data { get; set; }

        /// <summary>
        /// The argument is assigned to Data without a null check, so a null payload is dispatched
        /// as is.
        /// </summary>
        public static void SendAction(SolarFloatData Data)
        {
            ReduxStore.Dispatch(new Ac_GeneratorFloatPopup_Open
            {
                Data = Data,
            });
        }
    }
}
