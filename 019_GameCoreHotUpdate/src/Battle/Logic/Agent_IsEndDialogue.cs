/*
 * Defines an Il2Cpp-registered subclass of BaseState with no logic of its own, so it acts only as
 * a separate state type.
 */
#region

using System;
using Cinemachine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace GameCore.HotUpdate.Battle.Logic
{
    [Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp(false)]
    public class Agent_IsEndDialogue : BaseState
    {
        public Agent_IsEndDialogue() : base(ClassInjector.DerivedConstructorPointer<Agent_IsEndDialogue>())
        {
            // This call links the new managed instance to its native counterpart, and it must come
            // after the base constructor has run.
            ClassInjector.DerivedConstructorBody(this);
        }

        public Agent_IsEndDialogue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
