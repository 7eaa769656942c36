/*
 * Declares an explicitly laid out struct that has no fields and stores no data.
 */
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using System.Runtime.InteropServices;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct IsSectionLoaded
    {
    }
}
