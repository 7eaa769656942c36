/*
 * Mirrors the native ParametricLine value type, a line given by an Origin point and a Direction
 * vector. Its field offsets match the native layout, and its class and field descriptors are
 * resolved once in the static constructor.
 */
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace ProjectDawn.LocalAvoidance.RVO;

/// <summary>
/// Explicit layout places Origin in bytes 0 to 7 and Direction in bytes 8 to 15, two floats each.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParametricLine
{
    private static readonly nint NativeFieldInfoPtr_Origin;

    private static readonly nint NativeFieldInfoPtr_Direction;

    [FieldOffset(0)]
    public Unity.Mathematics.float2 Origin;

    [FieldOffset(8)]
    public Unity.Mathematics.float2 Direction;

    static unsafe ParametricLine()
    {
        Il2CppClassPointerStore<ParametricLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.ReciprocalAvoidance.dll", "ProjectDawn.LocalAvoidance.RVO", "ParametricLine");
        // Native class init runs before the field descriptors are fetched by name.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParametricLine>.NativeClassPtr);
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParametricLine>.NativeClassPtr, "Origin");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParametricLine>.NativeClassPtr, "Direction");
    }
}
