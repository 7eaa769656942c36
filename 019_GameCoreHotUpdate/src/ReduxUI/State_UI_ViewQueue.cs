/*
 * Holds the pending view types, with AddQueue for views to open and DelQueue for views to close;
 * either may be null.
 */
using System;
using UnityEngine;
using R3;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI堆栈状态
    /// </summary>
    public class State_UI_ViewQueue: BaseReduxState
    {
        public System.Collections.Generic.List<System.Type> AddQueue;
        public System.Collections.Generic.List<System.Type> DelQueue;
    }
}
