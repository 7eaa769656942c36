/*
 * Defines five brush shape options, valued 0 to 4 in declaration order.
 */
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace MeshTerrain;

public enum BrushShape
{
    SoftCircle,
    HardCircle,
    Square,
    Noise,
    Texture
}
