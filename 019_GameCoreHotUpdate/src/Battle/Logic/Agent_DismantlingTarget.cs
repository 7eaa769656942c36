/*
 * Adds a BaseState subclass without any behaviour of its own and marks it for registration with
 * the Il2Cpp runtime, so native code can create and hold instances of it.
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
    public class Agent_DismantlingTarget : BaseState
    {
        public Agent_DismantlingTarget() : base(ClassInjector.DerivedConstructorPointer<Agent_DismantlingTarget>())
        {
            // Without this call, the managed object would not be tied to the native object that
            // the base call created.
            ClassInjector.DerivedConstructorBody(this);
        }

        public Agent_DismantlingTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
