/*
 * Exposes a native IL2CPP value type to managed code. The type holds reciprocal collision
 * avoidance state: position, velocity, desired velocity, speed and radius limits, neighbor
 * settings, two time horizons, and native lists of agents and lines. The static constructor
 * resolves the class, its field descriptors and its method descriptors once. After that, every
 * property reads or writes the boxed instance's memory at the field offset the runtime reports,
 * and Dispose forwards to the native method. Instances either wrap an existing boxed object
 * pointer or allocate a new one, and the nested Agent struct mirrors the element layout that
 * m_Agents stores.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;

namespace ProjectDawn.LocalAvoidance.RVO;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so base.Pointer is the address of a boxed instance, and
/// every accessor below works on that box's memory in place.
/// </summary>
public sealed class OptimalReciprocalCollisionAvoidance : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptors are resolved once in the static constructor, and each get or set passes
    /// them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Position;

    private static readonly nint NativeFieldInfoPtr_m_Velocity;

    private static readonly nint NativeFieldInfoPtr_m_DesiredVelocity;

    private static readonly nint NativeFieldInfoPtr_m_MaxSpeed;

    private static readonly nint NativeFieldInfoPtr_m_Radius;

    private static readonly nint NativeFieldInfoPtr_m_NeighborDist;

    private static readonly nint NativeFieldInfoPtr_m_TimeHorizonAgents;

    private static readonly nint NativeFieldInfoPtr_m_TimeHorizonObstacles;

    private static readonly nint NativeFieldInfoPtr_m_MaxNeighbors;

    private static readonly nint NativeFieldInfoPtr_m_Agents;

    private static readonly nint NativeFieldInfoPtr_m_Lines;

    /// <summary>
    /// Method descriptors are resolved by token in the static constructor, and Dispose passes its
    /// own descriptor to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float2_float2_float2_Int32_Single_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_InsertObstacle_Public_Void_float2_float2_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDesiredVelocity_Public_Void_Single_byref_float2_0;

    private static readonly nint NativeMethodInfoPtr_CreateLine_Private_ParametricLine_Agent_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_linearProgram1_Private_Static_Boolean_NativeList_1_ParametricLine_Int32_Single_float2_Boolean_byref_float2_0;

    private static readonly nint NativeMethodInfoPtr_linearProgram2_Private_Static_Int32_NativeList_1_ParametricLine_Single_float2_Boolean_byref_float2_0;

    private static readonly nint NativeMethodInfoPtr_linearProgram3_Private_Static_Void_NativeList_1_ParametricLine_Int32_Int32_Single_byref_float2_0;

    private static readonly nint NativeMethodInfoPtr_Determinant_Private_Static_Single_float2_float2_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1526891, RefRangeEnd = 1526892, XrefRangeStart = 1526885, XrefRangeEnd = 1526891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Fails early when the wrapper has no native object, before any pointer is unboxed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exception = default;
        // Dispose takes no arguments, so a null argument array is passed.
        void** parameters = null;
        // The value type's method works on the raw fields, so the boxed object is unboxed to its
        // data pointer rather than passed as is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) parameters, out exception);

        // A non-zero exception pointer from the call is raised as a managed exception, while zero
        // means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used. It resolves the class in
    /// ProjectDawn.ReciprocalAvoidance.dll, runs its native class init, and caches every descriptor
    /// so that accessors never search by name again.
    /// </summary>
    static OptimalReciprocalCollisionAvoidance()
    {
        Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.ReciprocalAvoidance.dll", "ProjectDawn.LocalAvoidance.RVO", "OptimalReciprocalCollisionAvoidance");
        // Class init runs the native static initializer before any field or method descriptor is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly or the
        // stored descriptor is unusable.
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_Velocity");
        NativeFieldInfoPtr_m_DesiredVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_DesiredVelocity");
        NativeFieldInfoPtr_m_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_MaxSpeed");
        NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_Radius");
        NativeFieldInfoPtr_m_NeighborDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_NeighborDist");
        NativeFieldInfoPtr_m_TimeHorizonAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_TimeHorizonAgents");
        NativeFieldInfoPtr_m_TimeHorizonObstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_TimeHorizonObstacles");
        NativeFieldInfoPtr_m_MaxNeighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_MaxNeighbors");
        NativeFieldInfoPtr_m_Agents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_Agents");
        NativeFieldInfoPtr_m_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "m_Lines");
        // Methods are found by token, which must match the metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_float2_float2_float2_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_InsertObstacle_Public_Void_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_GetDesiredVelocity_Public_Void_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_CreateLine_Private_ParametricLine_Agent_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_linearProgram1_Private_Static_Boolean_NativeList_1_ParametricLine_Int32_Single_float2_Boolean_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_linearProgram2_Private_Static_Int32_NativeList_1_ParametricLine_Single_float2_Boolean_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_linearProgram3_Private_Static_Void_NativeList_1_ParametricLine_Int32_Int32_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Determinant_Private_Static_Single_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps an existing boxed native instance, and because no copy is made, property writes land
    /// in that object.
    /// </summary>
    public OptimalReciprocalCollisionAvoidance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the native class, and this code invokes no native
    /// constructor on it.
    /// </summary>
    public OptimalReciprocalCollisionAvoidance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Each get or set adds the field's runtime offset to the boxed object's address and reads or
    /// writes there directly, so native code holding the same box sees the change. The offset is
    /// queried on every access, not cached.
    /// </summary>
    public unsafe Unity.Mathematics.float2 m_Position
    {
        get
        {
            // The float2 is read as eight raw bytes (two floats) starting at the computed address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
            return *(Unity.Mathematics.float2*)intPtr;
        }
        set
        {
            *(Unity.Mathematics.float2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based in-place access as m_Position, applied to the velocity field.
    /// </summary>
    public unsafe Unity.Mathematics.float2 m_Velocity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
            return *(Unity.Mathematics.float2*)intPtr;
        }
        set
        {
            *(Unity.Mathematics.float2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access, and writes go straight into the boxed instance with no
    /// validation.
    /// </summary>
    public unsafe Unity.Mathematics.float2 m_DesiredVelocity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DesiredVelocity));
            return *(Unity.Mathematics.float2*)intPtr;
        }
        set
        {
            *(Unity.Mathematics.float2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DesiredVelocity)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a raw 4-byte float, and applies no range check here, so any value that is
    /// set reaches native code unchanged.
    /// </summary>
    public unsafe float m_MaxSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSpeed)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw 4-byte float access, with no check against negative or zero values.
    /// </summary>
    public unsafe float m_Radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw float access at the field's runtime offset.
    /// </summary>
    public unsafe float m_NeighborDist
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeighborDist));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeighborDist)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw float access at the field's runtime offset.
    /// </summary>
    public unsafe float m_TimeHorizonAgents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeHorizonAgents));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeHorizonAgents)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw float access at the field's runtime offset.
    /// </summary>
    public unsafe float m_TimeHorizonObstacles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeHorizonObstacles));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeHorizonObstacles)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a raw 4-byte int with no bounds check.
    /// </summary>
    public unsafe int m_MaxNeighbors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxNeighbors));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxNeighbors)) = value;
        }
    }

    /// <summary>
    /// Has a getter only. Each call boxes the field's current bytes as a NativeList value and
    /// returns a new wrapper over that box rather than over the field itself, and each element
    /// pairs a float key with an Agent.
    /// </summary>
    public unsafe NativeList<Il2CppSystem.Collections.Generic.KeyValuePair<float, OptimalReciprocalCollisionAvoidance.Agent>> m_Agents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Agents));
            // il2cpp_value_box needs the class pointer of this exact generic NativeList
            // instantiation, which Il2CppClassPointerStore supplies.
            return new NativeList<Il2CppSystem.Collections.Generic.KeyValuePair<float, OptimalReciprocalCollisionAvoidance.Agent>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Il2CppSystem.Collections.Generic.KeyValuePair<float, OptimalReciprocalCollisionAvoidance.Agent>>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Has a getter only, and like m_Agents it returns a wrapper over a fresh box of the field's
    /// bytes.
    /// </summary>
    public unsafe NativeList<ParametricLine> m_Lines
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lines));
            return new NativeList<ParametricLine>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ParametricLine>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Mirrors the native nested Agent. Explicit offsets put Position at 0, Velocity at 8 (after
    /// two 4-byte floats) and Radius at 16, giving 20 bytes of fields that must match the native
    /// layout exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Agent
    {
        /// <summary>
        /// These descriptors are cached by the static constructor, while the public fields are
        /// accessed through the fixed offsets and do not use them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Velocity;

        private static readonly nint NativeFieldInfoPtr_Radius;

        [FieldOffset(0)]
        public Unity.Mathematics.float2 Position;

        [FieldOffset(8)]
        public Unity.Mathematics.float2 Velocity;

        [FieldOffset(16)]
        public float Radius;

        /// <summary>
        /// Resolves Agent as a nested type of the outer class, so it needs the outer class pointer
        /// already set by the outer static constructor.
        /// </summary>
        static unsafe Agent()
        {
            Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance.Agent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance>.NativeClassPtr, "Agent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance.Agent>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance.Agent>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance.Agent>.NativeClassPtr, "Velocity");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimalReciprocalCollisionAvoidance.Agent>.NativeClassPtr, "Radius");
        }
    }
}
