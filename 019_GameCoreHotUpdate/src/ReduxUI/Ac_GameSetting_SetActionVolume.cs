/*
 * Redux action carrying a float Volume; unlike the popup actions, it defines no static SendAction
 * helper to dispatch itself.
 */
using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_GameSetting_SetActionVolume : BaseReduxAction
    {
        public float Volume { get; set; }
    }
}
