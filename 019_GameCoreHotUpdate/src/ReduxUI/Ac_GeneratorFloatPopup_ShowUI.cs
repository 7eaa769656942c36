/*
 * Payload-free Redux action whose static SendAction creates a new instance on every call and hands
 * it to ReduxStore.Dispatch.
 */
using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_GeneratorFloatPopup_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
            ReduxStore.Dispatch(new Ac_GeneratorFloatPopup_ShowUI());
        }
    }
}
