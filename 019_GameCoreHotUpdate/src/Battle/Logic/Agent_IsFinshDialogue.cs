/*
 * Adds another empty BaseState subclass registered for Il2Cpp. Any code that uses this state
 * relies on its type alone, since it has no members beyond its constructors.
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
    public class Agent_IsFinshDialogue : BaseState
    {
        public Agent_IsFinshDialogue() : base(ClassInjector.DerivedConstructorPointer<Agent_IsFinshDialogue>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists, passing its pointer straight
        /// to BaseState without allocating anything.
        /// </summary>
        public Agent_IsFinshDialogue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
