/*
 * Declares a state class that only passes construction through to BaseState. It has one
 * constructor for new objects and one for existing native pointers.
 */
#region

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Cysharp.Threading.Tasks;
using R3;
using Sentry;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace GameCore.HotUpdate.Battle.Logic
{
    [Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp(false)]
    public class Agent_FinishCasting : BaseState
    {
        /// <summary>
        /// Both injector calls belong together, first the pointer request in the base call and then
        /// the body call, to build a new injected instance.
        /// </summary>
        public Agent_FinishCasting() : base(ClassInjector.DerivedConstructorPointer<Agent_FinishCasting>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Agent_FinishCasting(IntPtr pointer) : base(pointer)
        {
        }
    }
}
