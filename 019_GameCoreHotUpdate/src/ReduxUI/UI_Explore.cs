/*
 * Declares UI_Explore as an empty subclass, so all its behavior comes from UI_Explore_Vm.
 */
using System;
using System.Diagnostics.Contracts;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_Explore:UI_Explore_Vm
    {
        
    }
}
