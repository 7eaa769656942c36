/*
 * Holds a serializable collider iteration count that defaults to two and is read through a
 * get-only property.
 */
using System;
using ProjectDawn.LocalAvoidance;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine.AI;

namespace ProjectDawn.Navigation
{
    [Serializable]
    public class ColliderSubSettings
    {
        public int m_Iterations = 2;
        /// <summary>
        /// Get-only, but the public field it returns can still be written directly.
        /// </summary>
        public int Iterations => m_Iterations;
    }
}
