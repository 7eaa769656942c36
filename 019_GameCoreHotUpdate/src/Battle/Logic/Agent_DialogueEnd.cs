/*
 * An empty subclass of BaseState that is registered for Il2Cpp, so this state differs from the
 * others only by its type.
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
    public class Agent_DialogueEnd : BaseState
    {
        public Agent_DialogueEnd() : base(ClassInjector.DerivedConstructorPointer<Agent_DialogueEnd>())
        {
            // This call must stay in the body, after the base call, because it binds this managed
            // instance to the native object that was just allocated.
            ClassInjector.DerivedConstructorBody(this);
        }

        public Agent_DialogueEnd(IntPtr pointer) : base(pointer)
        {
        }
    }
}
