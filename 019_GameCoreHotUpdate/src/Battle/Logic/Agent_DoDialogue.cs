/*
 * An empty state type derived from BaseState and registered for Il2Cpp. Everything it does comes
 * from BaseState and from how other code uses it.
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
    public class Agent_DoDialogue : BaseState
    {
        public Agent_DoDialogue() : base(ClassInjector.DerivedConstructorPointer<Agent_DoDialogue>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// This constructor is used when an Il2Cpp object of this type already exists and only
        /// needs a managed wrapper around it.
        /// </summary>
        public Agent_DoDialogue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
