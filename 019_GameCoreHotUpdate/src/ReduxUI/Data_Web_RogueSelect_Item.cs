/*
 * Holds the data for one entry of a selection list as a state object: a plain integer position,
 * plus reactive fields for identity, text, icon, cost and three flags that observers can subscribe
 * to one by one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Buffers;
using MemoryPack;
using MemoryPack.Formatters;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using Random = System.Random;
namespace GameCore.HotUpdate.ReduxUI;

public class Data_Web_RogueSelect_Item : BaseStateData
{
    // System.Int32 Index
    public int Index
    {
        // Index is a plain int, so changing it notifies nobody, unlike the reactive fields below.
        get; set;
    }

    // R3.ReactiveProperty`1<System.Int32> Id
    public ReactiveProperty<int> Id
    {
        // This class never creates any of the reactive properties, so each stays null until
        // something assigns it.
        get; set;
    }

    // R3.ReactiveProperty`1<System.String> Name
    public ReactiveProperty<string> Name
    {
        get; set;
    }

    // R3.ReactiveProperty`1<System.String> Desc
    public ReactiveProperty<string> Desc
    {
        get; set;
    }

    // R3.ReactiveProperty`1<System.Int32> Cost
    public ReactiveProperty<int> Cost
    {
        get; set;
    }

    // R3.ReactiveProperty`1<System.String> Icon
    public ReactiveProperty<string> Icon
    {
        get; set;
    }

    // R3.ReactiveProperty`1<System.Boolean> Bought
    public ReactiveProperty<bool> Bought
    {
        get; set;
    }

    // R3.ReactiveProperty`1<System.Boolean> Locked
    public ReactiveProperty<bool> Locked
    {
        get; set;
    }

    // R3.ReactiveProperty`1<System.Boolean> Exclusive
    public ReactiveProperty<bool> Exclusive
    {
        get; set;
    }

    /// <summary>
    /// Overrides the base teardown hook with an empty body, so destroying this object releases
    /// nothing here.
    /// </summary>
    public override void OnDestroy()
    {
    }
}
