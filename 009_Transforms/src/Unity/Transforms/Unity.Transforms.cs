/*
 * Mirrors the transform components of Unity.Transforms.dll as managed structs. Their explicit
 * field offsets match the native layout, so a value can be copied byte for byte between the two
 * sides. Each static constructor finds the native class, runs its class initializer, and records
 * one handle per field. LocalTransform also records method handles by metadata token. Parent,
 * PreviousParent and Child each wrap one Entity at offset 0, and PostTransformMatrix wraps one 4x4
 * matrix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace Unity.Transforms;

/// <summary>
/// Explicit layout pins each field to a byte offset, giving a 32-byte struct: Position at 0, Scale
/// at 12 and Rotation at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LocalTransform
{
    private static readonly IntPtr NativeFieldInfoPtr_Position;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_Identity;

    private static readonly IntPtr NativeMethodInfoPtr_FromPositionRotationScale_Public_Static_LocalTransform_float3_quaternion_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToMatrix_Public_float4x4_0;

    [FieldOffset(0)]
    public float3 Position;

    /// <summary>
    /// Offset 12 follows Position directly, because a float3 is three 4-byte floats occupying bytes
    /// 0 to 11.
    /// </summary>
    [FieldOffset(12)]
    public float Scale;

    /// <summary>
    /// A quaternion is four floats, so Rotation fills bytes 16 to 31.
    /// </summary>
    [FieldOffset(16)]
    public quaternion Rotation;

    /// <summary>
    /// The value is read from the native static field on every access rather than cached. The
    /// getter returns whatever the native class holds at that moment.
    /// </summary>
    public unsafe static LocalTransform Identity
    {
        get
        {
            // Starts zeroed, and the native call overwrites it with the static field's bytes. The
            // copy fits because both sides share the 32-byte layout.
            LocalTransform result = default(LocalTransform);
            // Passes the address of the local struct so the runtime can copy the field value
            // straight into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, &result);
            return result;
        }
    }

    static LocalTransform()
    {
        Il2CppClassPointerStore<LocalTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalTransform");
        // Runs the native class initializer once, before any field is read through the handles
        // looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, "Rotation");
        NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, "Identity");
        // Method handles are looked up by metadata token against the class pointer resolved above.
        NativeMethodInfoPtr_FromPositionRotationScale_Public_Static_LocalTransform_float3_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_ToMatrix_Public_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, 100663358);
    }
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Parent
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public Entity Value;

    static Parent()
    {
        Il2CppClassPointerStore<Parent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Parent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parent>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parent>.NativeClassPtr, "Value");
    }
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PreviousParent
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public Entity Value;

    static PreviousParent()
    {
        Il2CppClassPointerStore<PreviousParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "PreviousParent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviousParent>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviousParent>.NativeClassPtr, "Value");
    }
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Child
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public Entity Value;

    static Child()
    {
        Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Child");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "Value");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct PostTransformMatrix
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// A float4x4 is sixteen floats, so this one field spans bytes 0 to 63.
    /// </summary>
    [FieldOffset(0)]
    public float4x4 Value;

    static PostTransformMatrix()
    {
        Il2CppClassPointerStore<PostTransformMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "PostTransformMatrix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostTransformMatrix>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostTransformMatrix>.NativeClassPtr, "Value");
    }
}
