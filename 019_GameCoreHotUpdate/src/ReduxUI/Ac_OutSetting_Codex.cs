/*
 * Declares a field-less Redux action, which SendAction dispatches to whatever store
 * ReduxStore.Current holds at call time.
 */
using UnityEngine;
using R3;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;
using GameCore;
using ObservableCollections;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
namespace GameCore.HotUpdate.ReduxUI
{
    public  class Ac_OutSetting_Codex : BaseReduxAction
    {
        public static  void SendAction()
        {
            // The store is looked up anew on each call.
            ReduxStore.Current.Dispatch(new Ac_OutSetting_Codex());
        }
    }
}
