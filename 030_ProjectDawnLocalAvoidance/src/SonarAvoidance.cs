/*
 * Exposes a native struct from ProjectDawn.LocalAvoidance.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class once and caches field and method
 * handles, and every later member depends on those cached pointers. Root, Clear and Dispose call
 * into the runtime with il2cpp_runtime_invoke, pass the unboxed address of this wrapper's boxed
 * object as the instance, and rethrow any native exception. The field properties make no call at
 * all: they read and write memory at the object address plus the field offset the runtime reports,
 * so a write changes the native object in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectDawn.LocalAvoidance;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance stands for a boxed native struct; the
/// wrapper's pointer addresses the box, while instance calls below pass the unboxed data address.
/// </summary>
public sealed class SonarAvoidance : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles, filled by name in the static constructor; each property accessor asks the
    /// runtime to turn its handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Position;
    private static readonly IntPtr NativeFieldInfoPtr_m_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_m_InnerRadius;
    private static readonly IntPtr NativeFieldInfoPtr_m_OuterRadius;
    private static readonly IntPtr NativeFieldInfoPtr_m_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_m_Angle;
    private static readonly IntPtr NativeFieldInfoPtr_m_Nodes;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members that wrap them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Private_get_SonarNodeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_float3_float3_quaternion_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertObstacle_Public_Boolean_float3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertObstacleCircle_Public_Boolean_float3_float3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertObstacleLineIgnoreRadius_Public_Boolean_float3_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindClosestDirection_Public_Boolean_byref_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryDirectionToRotation_Public_Static_Boolean_float3_float3_byref_quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertObstacle_Private_Void_Line_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertObstacle_Private_Void_SonarNodeHandle_Line_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNode_Private_SonarNodeHandle_Line_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindClosestAngle_Private_Void_SonarNodeHandle_byref_Single_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToLocalSpace_Private_float2_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToWorldSpace_Private_float3_float2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleToDirectionLS_Private_Static_float2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DirectionLSToAngle_Private_Static_Single_float2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SignedAngle_Private_Static_Single_float2_float2_0;

    /// <summary>
    /// The order matters: the class pointer has to be stored and the class initialised before any
    /// field or method can be resolved against it. C# runs this constructor before any instance
    /// member or constructor, so the cached pointers are ready when they are first used.
    /// </summary>
    static SonarAvoidance()
    {
        Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.LocalAvoidance.dll", "ProjectDawn.LocalAvoidance", "SonarAvoidance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr);
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_Rotation");
        NativeFieldInfoPtr_m_InnerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_InnerRadius");
        NativeFieldInfoPtr_m_OuterRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_OuterRadius");
        NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_Speed");
        NativeFieldInfoPtr_m_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_Angle");
        NativeFieldInfoPtr_m_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, "m_Nodes");
        // Methods are looked up by token, not by name, so each token has to match the assembly
        // that is loaded; the fields above are looked up by name instead.
        NativeMethodInfoPtr_get_Root_Private_get_SonarNodeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_Set_Public_Void_float3_float3_quaternion_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_InsertObstacle_Public_Boolean_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_InsertObstacleCircle_Public_Boolean_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_InsertObstacleLineIgnoreRadius_Public_Boolean_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_FindClosestDirection_Public_Boolean_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_TryDirectionToRotation_Public_Static_Boolean_float3_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_InsertObstacle_Private_Void_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_InsertObstacle_Private_Void_SonarNodeHandle_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_CreateNode_Private_SonarNodeHandle_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_FindClosestAngle_Private_Void_SonarNodeHandle_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_ToLocalSpace_Private_float2_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_ToWorldSpace_Private_float3_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_AngleToDirectionLS_Private_Static_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_DirectionLSToAngle_Private_Static_Single_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_SignedAngle_Private_Static_Single_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr, 100663330);
    }

    public unsafe global::ProjectDawn.LocalAvoidance.SonarNodeHandle Root
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Passes a null argument array because the getter takes no parameters. The instance is
            // the unboxed data, so the native getter sees the struct's fields rather than the box
            // header.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Private_get_SonarNodeHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // Checked before the result is read: after a native exception, intPtr2 holds no value
            // that can be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // its bytes are dereferenced as a SonarNodeHandle. This relies on SonarNodeHandle's
            // explicit layout matching the native one.
            return *(SonarNodeHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1523226, RefRangeEnd = 1523227, XrefRangeStart = 1523217, XrefRangeEnd = 1523226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Takes no arguments, and the returned pointer is ignored because the native method
        // returns void; only the exception check below matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1523267, RefRangeEnd = 1523268, XrefRangeStart = 1523264, XrefRangeEnd = 1523267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Invoked the same way as Clear: no arguments, result ignored, and any native exception is
        // rethrown on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything, for example one
    /// returned from another native call.
    /// </summary>
    public SonarAvoidance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the class the static constructor resolved and wraps it.
    /// None of the cached native methods is invoked by this constructor.
    /// </summary>
    public SonarAvoidance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonarAvoidance>.NativeClassPtr))
    {
    }

    public unsafe Unity.Mathematics.float3 m_Position
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. If the
            // offset were 16, the 12-byte float3 would be read from the bytes 16 to 27 past the
            // object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
            return *(Unity.Mathematics.float3*)(void*)intPtr;
        }
        // Writes straight into native memory, so no native code runs on assignment and no
        // exception check is needed.
        set
        {
            *(Unity.Mathematics.float3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)) = value;
        }
    }

    public unsafe Unity.Mathematics.quaternion m_Rotation
    {
        get
        {
            // Same offset arithmetic as m_Position, but 16 bytes are read, the size of a
            // Unity.Mathematics quaternion.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation));
            return *(Unity.Mathematics.quaternion*)(void*)intPtr;
        }
        set
        {
            *(Unity.Mathematics.quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation)) = value;
        }
    }

    public unsafe float m_InnerRadius
    {
        get
        {
            // A 4-byte float read at its reported offset; the setter below writes the same 4 bytes
            // in place.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InnerRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InnerRadius)) = value;
        }
    }

    public unsafe float m_OuterRadius
    {
        get
        {
            // Same in-place pattern as m_InnerRadius, using this field's own offset handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OuterRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OuterRadius)) = value;
        }
    }

    public unsafe float m_Speed
    {
        get
        {
            // Same in-place float read; the setter writes directly, with no native validation
            // involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed)) = value;
        }
    }

    public unsafe float m_Angle
    {
        get
        {
            // Same in-place float access, located through the m_Angle offset handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle)) = value;
        }
    }

    /// <summary>
    /// Getter only: this wrapper has no setter for the list field.
    /// </summary>
    public unsafe Unity.Collections.NativeList<global::ProjectDawn.LocalAvoidance.SonarNode> m_Nodes
    {
        get
        {
            // Unlike the scalar fields, this address is not dereferenced here; it is handed to the
            // box call below.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Nodes));
            // il2cpp_value_box takes NativeList<SonarNode>'s class pointer and the field address,
            // and the NativeList wrapper is built around the boxed object that comes back.
            return new Unity.Collections.NativeList<SonarNode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<SonarNode>>.NativeClassPtr, value));
        }
    }
}
