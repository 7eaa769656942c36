#region

using Animancer;
using GameCore.HotUpdate.GlobalData;
using game.main.table;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using System;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Fsm;
using GameCore.HotUpdate.Utils;
using GameCore.HotUpdate.Utils.AssetsLoader;
using R3;
using Sentry;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Runtime.Remoting.Contexts;

#endregion

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Registered with the IL2CPP runtime so the dismantling state can be created and stored
    /// natively.
    /// </summary>
    [RegisterTypeInIl2Cpp(false)]
    public class Agent_DismantlingTarget : BaseState
    {
        /// <summary>
        /// Managed creation path: the base allocates the native object for this derived type, then
        /// DerivedConstructorBody completes the link to it.
        /// </summary>
        public Agent_DismantlingTarget() : base(ClassInjector.DerivedConstructorPointer<Agent_DismantlingTarget>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Rebinds an existing native instance by pointer without constructing a new native object.
        /// </summary>
        public Agent_DismantlingTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
