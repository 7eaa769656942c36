/*
 * Defines a Redux action that carries an integer-to-integer map. The static SendAction builds the
 * action and passes it to ReduxManager.NextAsync without using any result.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace GameCore.HotUpdate.ReduxUI;

[Serializable]
public class Ac_RogueSelect_ShowItemGet : BaseReduxAction
{
    /// <summary>
    /// Dictionary here is the Il2CppSystem collection type, because only that namespace is
    /// imported, not System.Collections.Generic.
    /// </summary>
    public Dictionary<int, int> ItemMap { get; set; }

    public static void SendAction(Dictionary<int, int> ItemMap)
    {
        var action = new Ac_RogueSelect_ShowItemGet { ItemMap = ItemMap };

        ReduxManager.NextAsync(action);
    }

    public Ac_RogueSelect_ShowItemGet()
    {
    }

    /// <summary>
    /// Il2CppInterop uses this handle constructor to wrap an existing native object.
    /// </summary>
    public Ac_RogueSelect_ShowItemGet(IntPtr handle) : base(handle)
    {

    }

}
