/*
 * Defines a Redux action carrying a single integer Id, with only constructors; the IntPtr one lets
 * Il2CppInterop wrap native instances.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RogueSelect_WebClickBuy : BaseReduxAction
{
    public int Id { get; set; }

    public Ac_RogueSelect_WebClickBuy()
    {
    }

    public Ac_RogueSelect_WebClickBuy(IntPtr handle) : base(handle)
    {

    }
}
