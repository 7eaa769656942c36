using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Ac_ShowUIAttribute : Il2CppSystem.Attribute
    {
    }
}
