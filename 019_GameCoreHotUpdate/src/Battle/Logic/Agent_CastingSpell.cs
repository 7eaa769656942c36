/*
 * Defines a battle state type with no members beyond its two constructors. All of its behaviour
 * comes from BaseState, and the attribute registers the type with the Il2Cpp runtime.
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
    public class Agent_CastingSpell : BaseState
    {
        /// <summary>
        /// This path runs when managed code creates the state; it allocates the native object for
        /// this type before BaseState is built.
        /// </summary>
        public Agent_CastingSpell() : base(ClassInjector.DerivedConstructorPointer<Agent_CastingSpell>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Agent_CastingSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}
