/*
 * Declares two empty value types that hold no data.
 */
using Unity.Collections;
using UnityEngine;

namespace ProjectDawn.Navigation
{
    public partial struct GizmosCommandBuffer
    {
    }
    
    /// <summary>
    /// With no fields, every instance equals its default value.
    /// </summary>
    public struct DrawGizmos
    {
    }
}
