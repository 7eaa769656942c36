using Unity.Entities;
using UnityEngine;
using UnityEngine.AI;
using Unity.Transforms;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;
using Unity.Collections;
using ProjectDawn.LocalAvoidance;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace ProjectDawn.Navigation
{
    /// <summary>
    /// Inter agent colliding information.
    /// </summary>
    public struct AgentCollider
    {
        /// <summary>
        /// Collision layers.
        /// </summary>
        public NavigationLayers Layers;
        /// <summary>
        /// How much will an agent reduce its knock back force after pushing.
        /// </summary>
        public float PushBackDamping;
    }
}
