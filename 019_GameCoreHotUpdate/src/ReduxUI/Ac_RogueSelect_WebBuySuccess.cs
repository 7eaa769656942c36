/*
 * Defines a Redux action carrying one talent id. It has no static send helper, so TalentId must be
 * set on an instance before it is dispatched.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RogueSelect_WebBuySuccess : BaseReduxAction
{
    public int TalentId { get; set; }

    public Ac_RogueSelect_WebBuySuccess()
    {
    }

    public Ac_RogueSelect_WebBuySuccess(IntPtr handle) : base(handle)
    {

    }
}
