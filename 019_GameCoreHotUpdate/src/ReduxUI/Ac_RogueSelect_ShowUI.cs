/*
 * Defines a Redux action with no fields, so sending it is the whole signal. The static SendAction
 * creates one and passes it to ReduxManager.NextAsync.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RogueSelect_ShowUI : BaseReduxAction
{
    public static void SendAction()
    {
        var action = new Ac_RogueSelect_ShowUI();

        ReduxManager.NextAsync(action);
    }

    public Ac_RogueSelect_ShowUI(){}

    /// <summary>
    /// Il2CppInterop needs the IntPtr constructor to wrap existing native instances; new managed
    /// instances use the parameterless one.
    /// </summary>
    public Ac_RogueSelect_ShowUI(IntPtr handle) : base(handle)
    {

    }
}
