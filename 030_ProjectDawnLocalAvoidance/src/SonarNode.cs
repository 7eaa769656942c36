/*
 * Mirrors the native SonarNode struct in managed memory. Explicit field offsets let a node's bytes
 * be read from or written to native memory directly. The static constructor resolves the native
 * class and caches handles for its fields, its IsLeaf getter and its Line constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectDawn.LocalAvoidance;

/// <summary>
/// Offsets are fixed to match the native layout: Line gets the first 8 bytes, and the two 4-byte
/// handles follow it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SonarNode
{
    private static readonly IntPtr NativeFieldInfoPtr_Line;
    private static readonly IntPtr NativeFieldInfoPtr_Left;
    private static readonly IntPtr NativeFieldInfoPtr_Right;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Line_0;

    [FieldOffset(0)]
    public Line Line;

    /// <summary>
    /// Starts at byte 8 and takes 4 bytes, since SonarNodeHandle holds one int.
    /// </summary>
    [FieldOffset(8)]
    public SonarNodeHandle Left;

    /// <summary>
    /// Starts at byte 12, right after Left, which puts the struct's known fields at 16 bytes.
    /// </summary>
    [FieldOffset(12)]
    public SonarNodeHandle Right;

    static SonarNode()
    {
        Il2CppClassPointerStore<SonarNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.LocalAvoidance.dll", "ProjectDawn.LocalAvoidance", "SonarNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonarNode>.NativeClassPtr);
        NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarNode>.NativeClassPtr, "Line");
        NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarNode>.NativeClassPtr, "Left");
        NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarNode>.NativeClassPtr, "Right");
        NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNode>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr__ctor_Public_Void_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarNode>.NativeClassPtr, 100663332);
    }
}
