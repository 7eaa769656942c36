/*
 * Payload-free Redux action: SendAction builds a new instance and passes it straight to
 * ReduxStore.Dispatch, so callers need no object of their own.
 */
using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_GeneratorFloatPopup_Hide : BaseReduxAction
    {
        public static void SendAction()
        {
            ReduxStore.Dispatch(new Ac_GeneratorFloatPopup_Hide());
        }
    }
}
