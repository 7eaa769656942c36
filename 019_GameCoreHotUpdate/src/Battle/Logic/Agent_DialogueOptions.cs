/*
 * Declares an injected state type with no fields or overrides of its own. Its two constructors
 * cover creation from managed code and wrapping from a native pointer.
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
    public class Agent_DialogueOptions : BaseState
    {
        /// <summary>
        /// The base argument asks the injector for a fresh native object of this type before any
        /// BaseState code runs.
        /// </summary>
        public Agent_DialogueOptions() : base(ClassInjector.DerivedConstructorPointer<Agent_DialogueOptions>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// This constructor wraps an already existing native object instead of allocating one, so
        /// it skips the injector's constructor steps.
        /// </summary>
        public Agent_DialogueOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
