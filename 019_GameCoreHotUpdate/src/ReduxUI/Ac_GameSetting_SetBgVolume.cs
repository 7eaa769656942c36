/*
 * Redux action carrying a float Volume; callers set the property and dispatch it themselves, since
 * no helper exists.
 */
using UnityEngine;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_GameSetting_SetBgVolume : BaseReduxAction
    {
        public float Volume { get; set; }
    }
}
