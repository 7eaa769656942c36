/*
 * Lets managed code reach a native navigation-mesh query system and its nested types inside the
 * IL2CPP runtime. Each type's static constructor does its setup in a fixed order: it resolves the
 * native class pointer, runs the native class initialiser, then fills static handle fields (fields
 * by name, methods by metadata token). Every later member call reads those handles. Field
 * properties add a field's native offset to the object's address and read or write raw memory
 * there. Methods build a pointer array of arguments, call il2cpp_runtime_invoke on the unboxed
 * instance and rethrow any native exception. Nested types find their class through the outer class
 * pointer, so they depend on it being set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Experimental.AI;
namespace ProjectDawn.Navigation
{
    /// <summary>
    /// The native type is a struct, so this class derives from Il2CppSystem.ValueType and holds a
    /// pointer to a boxed instance. Each property reads or writes inside that box. Each method is
    /// invoked on il2cpp_object_unbox of it, which is the address of the struct data inside the
    /// box. As a result, changes made by native methods land in the same memory the properties read
    /// afterwards.
    /// </summary>
    public sealed class NavMeshQuerySystem : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static field handles filled by name in the static constructor. On every access, the
        /// matching property passes its handle to il2cpp_field_get_offset to learn how far the
        /// field's bytes sit from the object pointer. The handle is resolved once; the offset is
        /// fetched again on each get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxIterations;

        private static readonly IntPtr NativeFieldInfoPtr_IterationsPerFrame;

        private static readonly IntPtr NativeFieldInfoPtr_MaxPathSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_Free;

        private static readonly IntPtr NativeFieldInfoPtr_m_Queries;

        private static readonly IntPtr NativeFieldInfoPtr_m_Paths;

        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        private static readonly IntPtr NativeFieldInfoPtr_m_Status;

        private static readonly IntPtr NativeFieldInfoPtr_m_PathLength;

        private static readonly IntPtr NativeFieldInfoPtr_m_JobHandles;

        private static readonly IntPtr NativeFieldInfoPtr_m_Costs;

        private static readonly IntPtr NativeFieldInfoPtr_m_QueryForOtherOperations;

        private static readonly IntPtr NativeFieldInfoPtr_m_World;

        /// <summary>
        /// Handle for the embedded TypeHandle struct, read and written whole by the __TypeHandle
        /// property near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Handle for the field named __query_773591433_0, kept under that exact name because the
        /// native lookup in the static constructor matches it by string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_773591433_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor. OnCreate, OnDestroy,
        /// OnUpdate, __AssignQueries and OnCreateForCompiler each pass their own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

        /// <summary>
        /// Explicit layout places MaxIterations at byte 0 and MaxPathSize at byte 4, making an
        /// 8-byte block of two ints. Unlike the class-based types in this file, these are ordinary
        /// managed fields. Writing them changes only this struct value and touches no native memory
        /// unless the value is copied there.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Settings
        {
            private static readonly IntPtr NativeFieldInfoPtr_MaxIterations;

            private static readonly IntPtr NativeFieldInfoPtr_MaxPathSize;

            /// <summary>
            /// The fixed offset keeps MaxIterations as the first four bytes whatever order the
            /// compiler would otherwise choose.
            /// </summary>
            [FieldOffset(0)]
            public int MaxIterations;

            /// <summary>
            /// Starts right after the 4-byte int at offset 0, so the two fields never overlap.
            /// </summary>
            [FieldOffset(4)]
            public int MaxPathSize;

            /// <summary>
            /// Looks the nested type up by the name "Settings" under the outer class pointer and
            /// initialises it. It then resolves the two field handles by name. The struct's own
            /// getters and setters do not go through these handles; they are plain field accesses.
            /// </summary>
            static Settings()
            {
                Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "Settings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
                NativeFieldInfoPtr_MaxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "MaxIterations");
                NativeFieldInfoPtr_MaxPathSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "MaxPathSize");
            }
        }

        /// <summary>
        /// Boxed native struct whose fields mirror much of the outer system's state: the handle
        /// queue, the query list pointer, the per-query lists, job handles, a separate query, the
        /// world, and MaxPathSize. Its properties use the same offset-from-object-pointer access as
        /// the outer class, so they act on this box and not on the system's own fields.
        /// </summary>
        public sealed class Singleton : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Free;

            private static readonly IntPtr NativeFieldInfoPtr_m_Queries;

            private static readonly IntPtr NativeFieldInfoPtr_m_Paths;

            private static readonly IntPtr NativeFieldInfoPtr_m_Data;

            private static readonly IntPtr NativeFieldInfoPtr_m_Status;

            private static readonly IntPtr NativeFieldInfoPtr_m_PathLength;

            private static readonly IntPtr NativeFieldInfoPtr_m_Costs;

            private static readonly IntPtr NativeFieldInfoPtr_m_JobHandles;

            private static readonly IntPtr NativeFieldInfoPtr_m_QueryForOtherOperations;

            private static readonly IntPtr NativeFieldInfoPtr_m_World;

            private static readonly IntPtr NativeFieldInfoPtr_MaxPathSize;

            /// <summary>
            /// Method handles resolved by token in the static constructor. Within this type only
            /// the World getter invokes one (its own); the rest are held for calls made through
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_NavMeshWorld_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateQuery_Public_NavMeshQueryHandle_NavMeshLocation_NavMeshLocation_Int32_Int32_NativeArray_1_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_DestroyQuery_Public_Void_NavMeshQueryHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPolygons_Public_NativeSlice_1_PolygonId_NavMeshQueryHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_NavMeshQueryStatus_NavMeshQueryHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_Exist_Public_Boolean_NavMeshQueryHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Public_NavMeshLocation_float3_float3_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveLocation_Public_NavMeshLocation_NavMeshLocation_float3_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryCreateFunnel_Public_Boolean_byref_NavMeshFunnel_NativeSlice_1_PolygonId_float3_float3_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_PolygonId_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Public_Boolean_PolygonId_PolygonId_byref_float3_byref_float3_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEdgesAndNeighbors_Public_Boolean_PolygonId_NativeSlice_1_Vector3_NativeSlice_1_PolygonId_NativeSlice_1_Byte_byref_Int32_byref_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ProgressPath_Public_Void_byref_DynamicBuffer_1_NavMeshNode_PolygonId_PolygonId_0;

            private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Static_Boolean_byref_DynamicBuffer_1_NavMeshNode_PolygonId_byref_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHash_Private_UInt32_NavMeshLocation_NavMeshLocation_Int32_0;

            /// <summary>
            /// World runs the native get_World method, whereas m_World below reads the field bytes
            /// directly. Any logic in the native getter happens only through this property.
            /// </summary>
            public unsafe NavMeshWorld World
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call makes a null wrapper fail here, before any
                    // native work is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Left at zero and passed as the argument-array pointer, because the getter
                    // takes no parameters.
                    IntPtr intPtr = default(IntPtr);
                    // The instance argument is the unboxed address, so the native getter reads the
                    // struct data inside this wrapper's box. The returned IntPtr is a boxed object
                    // that holds the NavMeshWorld result.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_NavMeshWorld_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr, out exc);
                    // A non-zero exception pointer becomes a managed exception here, so a native
                    // failure is raised before the next line unboxes a return value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the NavMeshWorld bytes in the returned box.
                    // Dereferencing through the typed pointer copies them into the value this
                    // getter returns.
                    return *(NavMeshWorld*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Order matters in this constructor. The class pointer must be stored before any field
            /// or method lookup, because each lookup reads it from Il2CppClassPointerStore. Class
            /// initialisation runs in between so the native static state exists before the handles
            /// are used.
            /// </summary>
            static Singleton()
            {
                Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "Singleton");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
                NativeFieldInfoPtr_m_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Free");
                NativeFieldInfoPtr_m_Queries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Queries");
                NativeFieldInfoPtr_m_Paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Paths");
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Data");
                NativeFieldInfoPtr_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Status");
                NativeFieldInfoPtr_m_PathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_PathLength");
                NativeFieldInfoPtr_m_Costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Costs");
                NativeFieldInfoPtr_m_JobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_JobHandles");
                NativeFieldInfoPtr_m_QueryForOtherOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_QueryForOtherOperations");
                NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_World");
                NativeFieldInfoPtr_MaxPathSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "MaxPathSize");
                // Methods are resolved by metadata token rather than by name. Each number must
                // match the metadata of the loaded assembly for the handle to point at the
                // intended method.
                NativeMethodInfoPtr_get_World_Public_get_NavMeshWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663629);
                NativeMethodInfoPtr_CreateQuery_Public_NavMeshQueryHandle_NavMeshLocation_NavMeshLocation_Int32_Int32_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663630);
                NativeMethodInfoPtr_DestroyQuery_Public_Void_NavMeshQueryHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663631);
                NativeMethodInfoPtr_GetPolygons_Public_NativeSlice_1_PolygonId_NavMeshQueryHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663632);
                NativeMethodInfoPtr_GetStatus_Public_NavMeshQueryStatus_NavMeshQueryHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663633);
                NativeMethodInfoPtr_Exist_Public_Boolean_NavMeshQueryHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663634);
                NativeMethodInfoPtr_MapLocation_Public_NavMeshLocation_float3_float3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663635);
                NativeMethodInfoPtr_MoveLocation_Public_NavMeshLocation_NavMeshLocation_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663636);
                NativeMethodInfoPtr_TryCreateFunnel_Public_Boolean_byref_NavMeshFunnel_NativeSlice_1_PolygonId_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663637);
                NativeMethodInfoPtr_IsValid_Public_Boolean_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663638);
                NativeMethodInfoPtr_GetPortalPoints_Public_Boolean_PolygonId_PolygonId_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663639);
                NativeMethodInfoPtr_GetEdgesAndNeighbors_Public_Boolean_PolygonId_NativeSlice_1_Vector3_NativeSlice_1_PolygonId_NativeSlice_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663640);
                NativeMethodInfoPtr_ProgressPath_Public_Void_byref_DynamicBuffer_1_NavMeshNode_PolygonId_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663641);
                NativeMethodInfoPtr_FindIndex_Private_Static_Boolean_byref_DynamicBuffer_1_NavMeshNode_PolygonId_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663642);
                NativeMethodInfoPtr_GetHash_Private_UInt32_NavMeshLocation_NavMeshLocation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663643);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated and no
            /// native constructor is run.
            /// </summary>
            public Singleton(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native class with il2cpp_object_new. That
            /// call allocates only, so no native constructor code runs here.
            /// </summary>
            public Singleton()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Finds the field's address, then boxes the bytes found there into a new object of the
            /// NativeQueue class and wraps that. The returned wrapper refers to the new box rather
            /// than to the field itself. There is no setter, so the stored queue cannot be replaced
            /// through this property.
            /// </summary>
            public unsafe NativeQueue<NavMeshQueryHandle> m_Free
            {
                get
                {
                    // Object pointer plus the runtime-reported field offset gives the first byte
                    // of the embedded queue struct.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Free));
                    return new NativeQueue<NavMeshQueryHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<NavMeshQueryHandle>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The field stores a pointer. The getter reads the pointer-sized value at the field's
            /// address and casts it. The setter replaces only that stored address; the list it
            /// pointed to is left untouched.
            /// </summary>
            public unsafe UnsafeList<NavMeshQuery>* m_Queries
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queries));
                    // Two levels of indirection: value is the address of the field, and
                    // dereferencing it yields the UnsafeList pointer kept in the field.
                    return (UnsafeList<NavMeshQuery>*)(void*)(*(IntPtr*)(void*)value);
                }
                set
                {
                    *(UnsafeList<NavMeshQuery>**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queries)) = value;
                }
            }

            /// <summary>
            /// Same box-and-wrap read as m_Free, for the embedded list of PolygonId. The remaining
            /// list properties up to m_JobHandles follow the identical pattern with their own
            /// element types, and none of them has a setter.
            /// </summary>
            public unsafe NativeList<PolygonId> m_Paths
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Paths));
                    return new NativeList<PolygonId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<PolygonId>>.NativeClassPtr, value));
                }
            }

            public unsafe NativeList<NavMeshQueryData> m_Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                    return new NativeList<NavMeshQueryData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<NavMeshQueryData>>.NativeClassPtr, value));
                }
            }

            public unsafe NativeList<NavMeshQueryStatus> m_Status
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Status));
                    return new NativeList<NavMeshQueryStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<NavMeshQueryStatus>>.NativeClassPtr, value));
                }
            }

            public unsafe NativeList<int> m_PathLength
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PathLength));
                    return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, value));
                }
            }

            public unsafe NativeList<float> m_Costs
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Costs));
                    return new NativeList<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float>>.NativeClassPtr, value));
                }
            }

            public unsafe NativeList<JobHandle> m_JobHandles
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JobHandles));
                    return new NativeList<JobHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<JobHandle>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The NavMeshQuery struct is stored inline in the field. The getter returns a copy
            /// made by dereferencing the typed pointer, so changes to that copy do not reach native
            /// memory. To change the field, assign through the setter, which writes the whole
            /// struct back over the field's bytes.
            /// </summary>
            public unsafe NavMeshQuery m_QueryForOtherOperations
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryForOtherOperations));
                    return *(NavMeshQuery*)(void*)value;
                }
                set
                {
                    *(NavMeshQuery*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryForOtherOperations)) = value;
                }
            }

            /// <summary>
            /// Reads or writes the NavMeshWorld bytes stored in the field directly, without running
            /// the native get_World code that the World property invokes.
            /// </summary>
            public unsafe NavMeshWorld m_World
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World));
                    return *(NavMeshWorld*)(void*)value;
                }
                set
                {
                    *(NavMeshWorld*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World)) = value;
                }
            }

            /// <summary>
            /// Plain int stored inline at the field's offset; get and set read or write exactly
            /// four bytes there.
            /// </summary>
            public unsafe int MaxPathSize
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPathSize));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPathSize)) = value;
                }
            }
        }

        /// <summary>
        /// Boxed native job struct. Query, Data, MaxIterations, MaxPathSize and AreaCosts are
        /// stored inline. Path, Status, PathLength and Costs are raw pointers to memory the job
        /// does not hold itself. Execute runs the native job body on the data inside this box, so
        /// the values set through the properties are the ones it sees.
        /// </summary>
        public sealed class NavMeshQueryJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Query;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_Path;

            private static readonly IntPtr NativeFieldInfoPtr_Status;

            private static readonly IntPtr NativeFieldInfoPtr_PathLength;

            private static readonly IntPtr NativeFieldInfoPtr_Costs;

            private static readonly IntPtr NativeFieldInfoPtr_MaxIterations;

            private static readonly IntPtr NativeFieldInfoPtr_MaxPathSize;

            private static readonly IntPtr NativeFieldInfoPtr_AreaCosts;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            public unsafe NavMeshQuery Query
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Query));
                    return *(NavMeshQuery*)(void*)value;
                }
                set
                {
                    *(NavMeshQuery*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Query)) = value;
                }
            }

            public unsafe NavMeshQueryData Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return *(NavMeshQueryData*)(void*)value;
                }
                set
                {
                    *(NavMeshQueryData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
                }
            }

            /// <summary>
            /// The field holds an address. The getter returns it as a PolygonId pointer, and the
            /// setter stores a new address without copying any polygons. Reading through the result
            /// is valid only while the memory it points to is still allocated.
            /// </summary>
            public unsafe PolygonId* Path
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
                    // value is the field's address; dereferencing it as IntPtr yields the stored
                    // pointer, which is then cast to the element type.
                    return (PolygonId*)(void*)(*(IntPtr*)(void*)value);
                }
                set
                {
                    *(PolygonId**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)) = value;
                }
            }

            /// <summary>
            /// Same pointer-field pattern as Path; the setter overwrites only the address, never
            /// the NavMeshQueryStatus it points at.
            /// </summary>
            public unsafe NavMeshQueryStatus* Status
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
                    return (NavMeshQueryStatus*)(void*)(*(IntPtr*)(void*)value);
                }
                set
                {
                    *(NavMeshQueryStatus**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
                }
            }

            /// <summary>
            /// Same pointer-field pattern; callers writing through the returned int pointer change
            /// whatever memory the field refers to, not the job struct itself.
            /// </summary>
            public unsafe int* PathLength
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathLength));
                    return (int*)(void*)(*(IntPtr*)(void*)value);
                }
                set
                {
                    *(int**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathLength)) = value;
                }
            }

            /// <summary>
            /// Same pointer-field pattern for a float pointer.
            /// </summary>
            public unsafe float* Costs
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Costs));
                    return (float*)(void*)(*(IntPtr*)(void*)value);
                }
                set
                {
                    *(float**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Costs)) = value;
                }
            }

            /// <summary>
            /// Inline int read and written at the field's offset inside the boxed job.
            /// </summary>
            public unsafe int MaxIterations
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIterations));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIterations)) = value;
                }
            }

            public unsafe int MaxPathSize
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPathSize));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPathSize)) = value;
                }
            }

            /// <summary>
            /// Boxes the embedded NativeArray struct into a new object of the
            /// NativeArray&lt;float&gt; class and wraps it. There is no setter, so the array stored
            /// in the job cannot be swapped through this property.
            /// </summary>
            public unsafe NativeArray<float> AreaCosts
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaCosts));
                    return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Resolves "NavMeshQueryJob" under the outer class pointer and initialises it. It then
            /// looks up the nine field handles by name and the Execute method by token; every
            /// property and Execute read these handles.
            /// </summary>
            static NavMeshQueryJob()
            {
                Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "NavMeshQueryJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr);
                NativeFieldInfoPtr_Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "Query");
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "Data");
                NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "Path");
                NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "Status");
                NativeFieldInfoPtr_PathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "PathLength");
                NativeFieldInfoPtr_Costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "Costs");
                NativeFieldInfoPtr_MaxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "MaxIterations");
                NativeFieldInfoPtr_MaxPathSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "MaxPathSize");
                NativeFieldInfoPtr_AreaCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, "AreaCosts");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr, 100663644);
            }

            /// <summary>
            /// Execute takes no parameters, so null is passed as the argument array. The instance
            /// is the unboxed address, so the native body reads and writes the fields inside this
            /// box. Any native exception is rethrown on the next step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379730, XrefRangeEnd = 1379746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed job at the given address without allocating.
            /// </summary>
            public NavMeshQueryJob(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed job with il2cpp_object_new; no native constructor runs, so
            /// fields must be set through the properties before Execute.
            /// </summary>
            public NavMeshQueryJob()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshQueryJob>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Explicit offsets lay out two 24-byte NavMeshLocation values followed by three 4-byte
        /// values. From takes bytes 0–23 and To bytes 24–47. Hash is at 48, AgentTypeId at 52 and
        /// AreaMask at 56, so the fields span 60 bytes. Like Settings, these are ordinary managed
        /// fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NavMeshQueryData
        {
            private static readonly IntPtr NativeFieldInfoPtr_From;

            private static readonly IntPtr NativeFieldInfoPtr_To;

            private static readonly IntPtr NativeFieldInfoPtr_Hash;

            private static readonly IntPtr NativeFieldInfoPtr_AgentTypeId;

            private static readonly IntPtr NativeFieldInfoPtr_AreaMask;

            [FieldOffset(0)]
            public NavMeshLocation From;

            /// <summary>
            /// 24 equals the size reserved for From, so To begins right after it with no overlap.
            /// </summary>
            [FieldOffset(24)]
            public NavMeshLocation To;

            /// <summary>
            /// 48 = 24 + 24, the first byte after both locations.
            /// </summary>
            [FieldOffset(48)]
            public uint Hash;

            /// <summary>
            /// Follows the 4-byte Hash: 48 + 4 = 52.
            /// </summary>
            [FieldOffset(52)]
            public int AgentTypeId;

            /// <summary>
            /// Follows AgentTypeId: 52 + 4 = 56, making the last field end at byte 60.
            /// </summary>
            [FieldOffset(56)]
            public int AreaMask;

            /// <summary>
            /// Resolves "NavMeshQueryData" under the outer class pointer, initialises it and looks
            /// up the five field handles by name.
            /// </summary>
            static NavMeshQueryData()
            {
                Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "NavMeshQueryData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr);
                NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr, "From");
                NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr, "To");
                NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr, "Hash");
                NativeFieldInfoPtr_AgentTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr, "AgentTypeId");
                NativeFieldInfoPtr_AreaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryData>.NativeClassPtr, "AreaMask");
            }
        }

        /// <summary>
        /// Explicit-layout struct with no instance fields declared here. It is used as the type of
        /// the outer system's __TypeHandle field, and its static constructor resolves the native
        /// __AssignHandles method handle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Same nested-type setup as the other structs; only one method handle is resolved.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663645);
            }
        }

        /// <summary>
        /// Managed face of a native delegate type taking two IntPtr arguments. The attribute
        /// records the native type name, which contains '$' and cannot be a C# identifier. The
        /// static constructor looks the nested type up by that same string.
        /// </summary>
        [ObfuscatedName("ProjectDawn.Navigation.NavMeshQuerySystem+__codegen__OnUpdate_00000235$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the nested type and its constructor and Invoke handles only. Unlike most
            /// nested types in this file, it makes no il2cpp_runtime_class_init call.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "__codegen__OnUpdate_00000235$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663647);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this type is expected.
            /// ConvertDelegate builds a native delegate object that calls back into the managed
            /// action.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
            {
                return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
            }

            /// <summary>
            /// Delegate.Combine returns a general delegate, and Cast turns it back into this
            /// wrapper type. Combining a with b yields a delegate that invokes a's targets and then
            /// b's.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Delegate.Remove returns null when taking b out of a leaves no targets, for example
            /// when a and b hold the same single target. The null check returns null in that case
            /// instead of calling Cast on nothing.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                return (del != null) ? del.Cast<OnUpdatePostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// Abstract class whose useful members are static: a static Pointer field read from native
        /// memory and a static GetFunctionPointer call. The attribute supplies the native type
        /// name, which includes '$'.
        /// </summary>
        [ObfuscatedName("ProjectDawn.Navigation.NavMeshQuerySystem+__codegen__OnUpdate_00000235$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the nested type by its native name and initialises it. It then resolves the
            /// static Pointer field handle and three method handles; Pointer and GetFunctionPointer
            /// below depend on them.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "__codegen__OnUpdate_00000235$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663648);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663650);
            }

            /// <summary>
            /// Reads the static field through il2cpp_field_static_get_value into a stack local.
            /// Each access fetches the current native value, so a change made later on the native
            /// side is seen on the next read.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static invocation: the instance is zero and the argument array pointer is the
            /// zero-valued local, because the method is static and takes no parameters. The IntPtr
            /// result comes back boxed, and it is unboxed and dereferenced after any native
            /// exception has been rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379765, XrefRangeEnd = 1379784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)(void*)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same shape as OnUpdatePostfixBurstDelegate, bound to the native OnDestroy delegate type
        /// named in the attribute.
        /// </summary>
        [ObfuscatedName("ProjectDawn.Navigation.NavMeshQuerySystem+__codegen__OnDestroy_00000236$PostfixBurstDelegate")]
        public sealed class OnDestroyPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Like its OnUpdate counterpart, resolves only the class, constructor and Invoke
            /// handles, with no class initialisation call.
            /// </summary>
            static OnDestroyPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnDestroyPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "__codegen__OnDestroy_00000236$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100663652);
            }

            public OnDestroyPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type
            /// through DelegateSupport.
            /// </summary>
            public static implicit operator OnDestroyPostfixBurstDelegate(Action<IntPtr, IntPtr> d)
            {
                return DelegateSupport.ConvertDelegate<OnDestroyPostfixBurstDelegate>(d);
            }

            /// <summary>
            /// Combines the two delegates so invoking the result calls a's targets, then b's.
            /// </summary>
            public static OnDestroyPostfixBurstDelegate operator +(OnDestroyPostfixBurstDelegate a, OnDestroyPostfixBurstDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnDestroyPostfixBurstDelegate>();
            }

            /// <summary>
            /// Returns null when the removal leaves no targets, passing that null through instead
            /// of casting it.
            /// </summary>
            public static OnDestroyPostfixBurstDelegate operator -(OnDestroyPostfixBurstDelegate a, OnDestroyPostfixBurstDelegate b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                return (del != null) ? del.Cast<OnDestroyPostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// Static-only counterpart of OnUpdateBurstDirectCall for the native OnDestroy type named
        /// in the attribute.
        /// </summary>
        [ObfuscatedName("ProjectDawn.Navigation.NavMeshQuerySystem+__codegen__OnDestroy_00000236$BurstDirectCall")]
        public abstract class OnDestroyBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the nested type, initialises it and fills the static Pointer field handle
            /// and three method handles used below.
            /// </summary>
            static OnDestroyBurstDirectCall()
            {
                Il2CppClassPointerStore<OnDestroyBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "__codegen__OnDestroy_00000236$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDestroyBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDestroyBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyBurstDirectCall>.NativeClassPtr, 100663653);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyBurstDirectCall>.NativeClassPtr, 100663654);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroyBurstDirectCall>.NativeClassPtr, 100663655);
            }

            /// <summary>
            /// Fetches the current native value of the static Pointer field into a local on every
            /// read.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            public OnDestroyBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Invoked with a zero instance and a null argument array; the boxed IntPtr result is
            /// unboxed only after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379828, XrefRangeEnd = 1379847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)(void*)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Forwards to the native OnCreate. The one-slot argument array holds the unboxed address
        /// of state's box, which is how a byref parameter is passed to il2cpp_runtime_invoke.
        /// Native writes to the state therefore change the data inside that box. The method is
        /// invoked on this box's data, and a native exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1379944, RefRangeEnd = 1379945, XrefRangeStart = 1379872, XrefRangeEnd = 1379944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreate(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot is enough because the native method has exactly one parameter; the array
            // lives on the stack for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as OnCreate, forwarding to the native OnDestroy with the address of
        /// state's data as the single byref argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1379976, RefRangeEnd = 1379979, XrefRangeStart = 1379945, XrefRangeEnd = 1379976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern, forwarding to the native OnUpdate; the returned value is void, so the
        /// invoke result is not used.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1380026, RefRangeEnd = 1380029, XrefRangeStart = 1379979, XrefRangeEnd = 1380026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native __AssignQueries with state passed by address, so anything the
        /// native method assigns into the state is visible through the same SystemState afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380029, XrefRangeEnd = 1380038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignQueries(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnCreateForCompiler using the same one-argument byref pattern and
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1380038, XrefRangeEnd = 1380039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreateForCompiler(ref SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The outer class is found by assembly file, namespace and type name, unlike the nested
        /// types, which are found by name under this pointer. The class is then initialised and
        /// every field and method handle the outer members use is filled in.
        /// </summary>
        static NavMeshQuerySystem()
        {
            Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshQuerySystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr);
            NativeFieldInfoPtr_MaxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "MaxIterations");
            NativeFieldInfoPtr_IterationsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "IterationsPerFrame");
            NativeFieldInfoPtr_MaxPathSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "MaxPathSize");
            NativeFieldInfoPtr_m_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_Free");
            NativeFieldInfoPtr_m_Queries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_Queries");
            NativeFieldInfoPtr_m_Paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_Paths");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_Status");
            NativeFieldInfoPtr_m_PathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_PathLength");
            NativeFieldInfoPtr_m_JobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_JobHandles");
            NativeFieldInfoPtr_m_Costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_Costs");
            NativeFieldInfoPtr_m_QueryForOtherOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_QueryForOtherOperations");
            NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "m_World");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_773591433_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, "__query_773591433_0");
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr, 100663628);
        }

        /// <summary>
        /// Wraps an existing boxed system struct at the given address without allocating.
        /// </summary>
        public NavMeshQuerySystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed system struct with il2cpp_object_new; no native constructor runs,
        /// so OnCreate is what sets up its state.
        /// </summary>
        public NavMeshQuerySystem()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshQuerySystem>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Inline int at the field's offset; get and set read or write four bytes inside the box.
        /// </summary>
        public unsafe int MaxIterations
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIterations));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIterations)) = value;
            }
        }

        /// <summary>
        /// Inline int, accessed the same way as MaxIterations.
        /// </summary>
        public unsafe int IterationsPerFrame
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IterationsPerFrame));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IterationsPerFrame)) = value;
            }
        }

        /// <summary>
        /// Inline int in the system's own box, separate from the MaxPathSize fields of Singleton
        /// and NavMeshQueryJob.
        /// </summary>
        public unsafe int MaxPathSize
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPathSize));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPathSize)) = value;
            }
        }

        /// <summary>
        /// Boxes the embedded queue bytes into a new NativeQueue object and wraps it; there is no
        /// setter.
        /// </summary>
        public unsafe NativeQueue<NavMeshQueryHandle> m_Free
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Free));
                return new NativeQueue<NavMeshQueryHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeQueue<NavMeshQueryHandle>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The field holds a pointer. The getter returns the stored address, and the setter
        /// replaces that address without touching the list it pointed to.
        /// </summary>
        public unsafe UnsafeList<NavMeshQuery>* m_Queries
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queries));
                return (UnsafeList<NavMeshQuery>*)(void*)(*(IntPtr*)(void*)value);
            }
            set
            {
                *(UnsafeList<NavMeshQuery>**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queries)) = value;
            }
        }

        /// <summary>
        /// Same box-and-wrap read as m_Free for the system's PolygonId list. The list properties
        /// that follow, through m_Costs, use the same pattern with their own element types and have
        /// no setters.
        /// </summary>
        public unsafe NativeList<PolygonId> m_Paths
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Paths));
                return new NativeList<PolygonId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<PolygonId>>.NativeClassPtr, value));
            }
        }

        public unsafe NativeList<NavMeshQueryData> m_Data
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                return new NativeList<NavMeshQueryData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<NavMeshQueryData>>.NativeClassPtr, value));
            }
        }

        public unsafe NativeList<NavMeshQueryStatus> m_Status
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Status));
                return new NativeList<NavMeshQueryStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<NavMeshQueryStatus>>.NativeClassPtr, value));
            }
        }

        public unsafe NativeList<int> m_PathLength
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PathLength));
                return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, value));
            }
        }

        public unsafe NativeList<JobHandle> m_JobHandles
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JobHandles));
                return new NativeList<JobHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<JobHandle>>.NativeClassPtr, value));
            }
        }

        public unsafe NativeList<float> m_Costs
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Costs));
                return new NativeList<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Inline NavMeshQuery: the getter returns a copy, so a changed value must be written back
        /// through the setter to reach the box.
        /// </summary>
        public unsafe NavMeshQuery m_QueryForOtherOperations
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryForOtherOperations));
                return *(NavMeshQuery*)(void*)value;
            }
            set
            {
                *(NavMeshQuery*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryForOtherOperations)) = value;
            }
        }

        /// <summary>
        /// Raw read and write of the NavMeshWorld bytes in the system's own field; no native method
        /// runs.
        /// </summary>
        public unsafe NavMeshWorld m_World
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World));
                return *(NavMeshWorld*)(void*)value;
            }
            set
            {
                *(NavMeshWorld*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World)) = value;
            }
        }

        /// <summary>
        /// Copies the embedded TypeHandle struct out, or overwrites it whole. The native
        /// __AssignHandles method lives on that type, not here.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(TypeHandle*)(void*)value;
            }
            set
            {
                *(TypeHandle*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Inline EntityQuery under the field name as it stands. The getter returns a copy of the
        /// struct bytes, and the setter overwrites the field in the box.
        /// </summary>
        public unsafe EntityQuery __query_773591433_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_773591433_0));
                return *(EntityQuery*)(void*)value;
            }
            set
            {
                *(EntityQuery*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_773591433_0)) = value;
            }
        }
    }
}
