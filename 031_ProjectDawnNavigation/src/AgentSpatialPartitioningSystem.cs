/*
 * Exposes a native IL2CPP spatial partitioning system value type, and the value types and
 * delegates nested in it, to managed code through Il2CppInterop wrappers. Each type's static
 * constructor first resolves its native class pointer. Nested types resolve relative to their
 * enclosing type's pointer. Each then looks up its field descriptors by name and its methods by
 * metadata token. Field properties add a field's runtime offset to the wrapper's native object
 * pointer, then read, write or box the bytes found there. Method wrappers pass the receiver and
 * any argument as unboxed data pointers to il2cpp_runtime_invoke, rethrow any native exception and
 * unbox the result, so the real work happens in native code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectDawn.Navigation;

/// <summary>
/// Managed handle over a boxed native instance of the system. Because the type is a value type on
/// the native side, instance calls give native code the unboxed data pointer inside this box. That
/// is the same region the field properties below read and write, so changes made by a native method
/// show through the properties afterward, and the reverse.
/// </summary>
public sealed class AgentSpatialPartitioningSystem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptors filled once by the static constructor. The properties below ask the
    /// runtime for a descriptor's offset on every access instead of caching the number, so each
    /// field access costs one extra native call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Map;
    private static readonly IntPtr NativeFieldInfoPtr_m_Agents;
    private static readonly IntPtr NativeFieldInfoPtr_m_Entities;
    private static readonly IntPtr NativeFieldInfoPtr_m_Bodies;
    private static readonly IntPtr NativeFieldInfoPtr_m_Shapes;
    private static readonly IntPtr NativeFieldInfoPtr_m_Transforms;
    private static readonly IntPtr NativeFieldInfoPtr_m_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_m_CellSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_QueryCapacity;
    private static readonly IntPtr NativeFieldInfoPtr_m_Query;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_1576700384_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1576700384_1;
    /// <summary>
    /// Method descriptors bound by metadata token rather than by name. This ties each one to a
    /// single native method, even where names such as OnCreate and OnCreateForCompiler are close or
    /// where overloads share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UseLimitedQuery_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleUpdate_Internal_JobHandle_byref_SystemState_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_CopyJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_HashJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_2_Private_JobHandle_HashShapeJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

    /// <summary>
    /// Blittable mirror of the native settings layout. CellSize is a float3, three 4-byte floats
    /// covering bytes 0 to 11, which is why QueryCapacity sits at offset 12 and the struct spans 16
    /// bytes. It is copied and passed like any ordinary value. The offsets must match the native
    /// layout exactly, since a shifted offset would silently read neighbouring bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Settings
    {
        private static readonly IntPtr NativeFieldInfoPtr_CellSize;
        private static readonly IntPtr NativeFieldInfoPtr_QueryCapacity;

        /// <summary>
        /// Three floats of 4 bytes each, so this field ends at byte 11.
        /// </summary>
        [FieldOffset(0)]
        public float3 CellSize;

        /// <summary>
        /// Starts right after the 12 bytes of CellSize.
        /// </summary>
        [FieldOffset(12)]
        public int QueryCapacity;

        /// <summary>
        /// Resolves Settings as a nested type of the outer class, so the outer class pointer must
        /// already be set. class_init runs the native type's static initialisation before the field
        /// descriptors are fetched.
        /// </summary>
        static Settings()
        {
            Il2CppClassPointerStore<Settings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "Settings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
            NativeFieldInfoPtr_CellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "CellSize");
            NativeFieldInfoPtr_QueryCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "QueryCapacity");
        }
    }

    /// <summary>
    /// Wrapper over a second native value type whose field names repeat the outer system's
    /// containers, capacity and cell size, and add m_QueryChecks. It is reached through a boxed
    /// pointer like the outer type. Its query methods are generic over a type T, so they are bound
    /// per T through the store classes at the end of this type rather than through the descriptors
    /// alone.
    /// </summary>
    public sealed class Singleton : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Map;
        private static readonly IntPtr NativeFieldInfoPtr_m_Entities;
        private static readonly IntPtr NativeFieldInfoPtr_m_Agents;
        private static readonly IntPtr NativeFieldInfoPtr_m_Bodies;
        private static readonly IntPtr NativeFieldInfoPtr_m_Shapes;
        private static readonly IntPtr NativeFieldInfoPtr_m_Transforms;
        private static readonly IntPtr NativeFieldInfoPtr_m_Capacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_CellSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_QueryCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_QueryChecks;
        /// <summary>
        /// The QueryCapacity getter is the only one of these called directly. The Query descriptors
        /// below point at generic method definitions, which need a concrete type argument before
        /// they can run. They serve as input for the per-T store classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QueryCapacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_QuerySphere_Public_Int32_float3_Single_byref_T_NavigationLayers_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueryCircle_Public_Int32_float3_Single_byref_T_NavigationLayers_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueryCircle_Public_Int32_float3_Single_Int32_byref_T_NavigationLayers_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueryCylinder_Public_Int32_float3_Single_Single_byref_T_NavigationLayers_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueryCylinder_Public_Int32_float3_Single_Single_Int32_byref_T_NavigationLayers_0;

        /// <summary>
        /// Explicit layout matching the native struct byte for byte: m_Center at 0, the index
        /// buffer at 8, the distance buffer at 136 and m_Length at 264, giving a 268-byte struct.
        /// Each fixed-buffer field declares only one element, but the gaps between offsets keep
        /// room for the rest inside this struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FixedEntries
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Center;
            private static readonly IntPtr NativeFieldInfoPtr_m_Indices;
            private static readonly IntPtr NativeFieldInfoPtr_m_Distances;
            private static readonly IntPtr NativeFieldInfoPtr_m_Length;
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float2_Int32_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_Int32_float2_0;

            /// <summary>
            /// A float2 of two 4-byte floats, so it fills bytes 0 to 7 and the index buffer starts
            /// right after it at 8.
            /// </summary>
            [FieldOffset(0)]
            public float2 m_Center;

            /// <summary>
            /// The span from 8 to 136 is 128 bytes, room for 32 four-byte ints. Index i lives at
            /// byte 8 + 4 * i, so index 31 occupies bytes 132 to 135 and ends where m_Distances
            /// begins. Elements past the first are reached by pointer arithmetic from this field's
            /// address.
            /// </summary>
            [FieldOffset(8)]
            public _m_Indices_e__FixedBuffer m_Indices;

            /// <summary>
            /// Same arithmetic as the index buffer: bytes 136 to 264 are 128 bytes, 32 four-byte
            /// floats. Distance i sits at byte 136 + 4 * i, and the last one occupies bytes 260 to
            /// 263.
            /// </summary>
            [FieldOffset(136)]
            public _m_Distances_e__FixedBuffer m_Distances;

            /// <summary>
            /// Last four bytes of the struct, 264 to 267, directly after the distance buffer.
            /// </summary>
            [FieldOffset(264)]
            public int m_Length;

            /// <summary>
            /// Nested under Singleton, so it relies on Singleton's class pointer being set first.
            /// It also needs class_init to have run before its four fields are looked up by name
            /// and its three methods by token.
            /// </summary>
            static FixedEntries()
            {
                Il2CppClassPointerStore<FixedEntries>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "FixedEntries");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr);
                NativeFieldInfoPtr_m_Center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, "m_Center");
                NativeFieldInfoPtr_m_Indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, "m_Indices");
                NativeFieldInfoPtr_m_Distances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, "m_Distances");
                NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, "m_Length");
                NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, 100663817);
                NativeMethodInfoPtr__ctor_Public_Void_float2_Int32_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, 100663818);
                NativeMethodInfoPtr_Add_Public_Boolean_Int32_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, 100663819);
            }

            /// <summary>
            /// Declares only the first float of the distance buffer, at offset 0. The remaining
            /// elements lie in the bytes that the enclosing FixedEntries layout reserves after it.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("ProjectDawn.Navigation.AgentSpatialPartitioningSystem+Singleton+FixedEntries+<m_Distances>e__FixedBuffer")]
            public struct _m_Distances_e__FixedBuffer
            {
                private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

                [FieldOffset(0)]
                public float FixedElementField;

                /// <summary>
                /// Looks the type up under its runtime name, which is written with angle brackets
                /// and so cannot match the C# identifier used here.
                /// </summary>
                static _m_Distances_e__FixedBuffer()
                {
                    Il2CppClassPointerStore<_m_Distances_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, "<m_Distances>e__FixedBuffer");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_Distances_e__FixedBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_Distances_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Declares only the first int of the index buffer. Later elements live in the bytes
            /// FixedEntries reserves between offsets 8 and 136.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("ProjectDawn.Navigation.AgentSpatialPartitioningSystem+Singleton+FixedEntries+<m_Indices>e__FixedBuffer")]
            public struct _m_Indices_e__FixedBuffer
            {
                private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

                [FieldOffset(0)]
                public int FixedElementField;

                /// <summary>
                /// Same lookup by angle-bracket runtime name as the distance buffer, made under the
                /// FixedEntries class pointer.
                /// </summary>
                static _m_Indices_e__FixedBuffer()
                {
                    Il2CppClassPointerStore<_m_Indices_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedEntries>.NativeClassPtr, "<m_Indices>e__FixedBuffer");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_Indices_e__FixedBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_FixedElementField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_Indices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading the stored field as m_QueryCapacity below
        /// does, so the result is whatever the native getter computes. The getter takes no
        /// arguments, hence the null args array. The int result arrives boxed and is unboxed to
        /// read its 4 bytes.
        /// </summary>
        public unsafe int QueryCapacity
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard only: it throws before any argument is built if this wrapper holds no
                // native object. The returned pointer is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The receiver is the unboxed data pointer, because native instance methods of
                // value types take a pointer to the value rather than to its box.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryCapacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Turns a native exception reported through exc into a managed throw, so a failed
                // call never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native box reached by pointer. The properties then read and write that
        /// box.
        /// </summary>
        public Singleton(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type through il2cpp_object_new. No native constructor
        /// is called here.
        /// </summary>
        public Singleton()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Adds the field's runtime offset to the object pointer to find the container in place. It
        /// then passes that address to il2cpp_value_box and wraps the resulting object. With no
        /// setter, the container struct itself cannot be replaced through this property.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelMultiHashMap<int3, int> m_Map
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Map));
                return new Unity.Collections.NativeParallelMultiHashMap<int3, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<int3, int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same offset-and-box pattern as m_Map, here for the entity list.
        /// </summary>
        public unsafe Unity.Collections.NativeList<Entity> m_Entities
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entities));
                return new Unity.Collections.NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same pattern for the agent list; the field order here differs from the outer type, but
        /// each lookup is by name, so order does not matter.
        /// </summary>
        public unsafe Unity.Collections.NativeList<Agent> m_Agents
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Agents));
                return new Unity.Collections.NativeList<Agent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Agent>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same offset-and-box pattern for the body list.
        /// </summary>
        public unsafe Unity.Collections.NativeList<AgentBody> m_Bodies
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bodies));
                return new Unity.Collections.NativeList<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<AgentBody>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same offset-and-box pattern for the shape list.
        /// </summary>
        public unsafe Unity.Collections.NativeList<AgentShape> m_Shapes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shapes));
                return new Unity.Collections.NativeList<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<AgentShape>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same offset-and-box pattern for the LocalTransform list.
        /// </summary>
        public unsafe Unity.Collections.NativeList<LocalTransform> m_Transforms
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transforms));
                return new Unity.Collections.NativeList<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<LocalTransform>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Plain int, so the getter dereferences the field address directly. The setter writes into
        /// the native box in place, with no boxing and no native call.
        /// </summary>
        public unsafe int m_Capacity
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Capacity));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Capacity));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// A float3 is 12 bytes, read or written in one piece at the field address, so all three
        /// components change together.
        /// </summary>
        public unsafe float3 m_CellSize
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
                return *(float3*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
                *(float3*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Raw stored value. The QueryCapacity property above gets its result through the native
        /// getter instead of this read.
        /// </summary>
        public unsafe int m_QueryCapacity
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCapacity));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCapacity));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same in-place int read and write as m_Capacity. Of the two types shown, only Singleton
        /// has this field; the outer system type does not.
        /// </summary>
        public unsafe int m_QueryChecks
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryChecks));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryChecks));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Resolves Singleton under the outer class pointer and runs class_init. It then fetches
        /// ten fields by name and six methods by token, five of which are the generic query
        /// definitions.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "Singleton");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr_m_Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Map");
            NativeFieldInfoPtr_m_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Entities");
            NativeFieldInfoPtr_m_Agents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Agents");
            NativeFieldInfoPtr_m_Bodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Bodies");
            NativeFieldInfoPtr_m_Shapes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Shapes");
            NativeFieldInfoPtr_m_Transforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Transforms");
            NativeFieldInfoPtr_m_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_Capacity");
            NativeFieldInfoPtr_m_CellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_CellSize");
            NativeFieldInfoPtr_m_QueryCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_QueryCapacity");
            NativeFieldInfoPtr_m_QueryChecks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "m_QueryChecks");
            NativeMethodInfoPtr_get_QueryCapacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_QuerySphere_Public_Int32_float3_Single_byref_T_NavigationLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_QueryCircle_Public_Int32_float3_Single_byref_T_NavigationLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_QueryCircle_Public_Int32_float3_Single_Int32_byref_T_NavigationLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_QueryCylinder_Public_Int32_float3_Single_Single_byref_T_NavigationLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_QueryCylinder_Public_Int32_float3_Single_Single_Int32_byref_T_NavigationLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663816);
        }

        /// <summary>
        /// Caches, for each closed type argument T, a native method pointer for QuerySphere
        /// instantiated over T. Because this is a generic class, each T gets its own static
        /// Pointer, computed once the first time that T is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_QuerySphere_Public_Int32_float3_Single_byref_T_NavigationLayers_0<T>
        {
            /// <summary>
            /// The definition pointer becomes a reflection MethodInfo object. MakeGenericMethod
            /// closes it over the Il2Cpp Type built from T's class pointer, and
            /// il2cpp_method_get_from_reflection turns the result back into a native method
            /// pointer. For this to work, Il2CppClassPointerStore&lt;T&gt; must hold a valid class
            /// pointer before this initializer runs.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QuerySphere_Public_Int32_float3_Single_byref_T_NavigationLayers_0, Il2CppClassPointerStore<Singleton>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching for the QueryCircle overload without the extra int parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_QueryCircle_Public_Int32_float3_Single_byref_T_NavigationLayers_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QueryCircle_Public_Int32_float3_Single_byref_T_NavigationLayers_0, Il2CppClassPointerStore<Singleton>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache for the QueryCircle overload that also takes an int. A separate store is
        /// needed because each overload has its own definition pointer, and closing one would not
        /// produce the other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_QueryCircle_Public_Int32_float3_Single_Int32_byref_T_NavigationLayers_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QueryCircle_Public_Int32_float3_Single_Int32_byref_T_NavigationLayers_0, Il2CppClassPointerStore<Singleton>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache for QueryCylinder taking a float3 and two floats.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_QueryCylinder_Public_Int32_float3_Single_Single_byref_T_NavigationLayers_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QueryCylinder_Public_Int32_float3_Single_Single_byref_T_NavigationLayers_0, Il2CppClassPointerStore<Singleton>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache for the QueryCylinder overload with the extra int parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_QueryCylinder_Public_Int32_float3_Single_Single_Int32_byref_T_NavigationLayers_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QueryCylinder_Public_Int32_float3_Single_Single_Int32_byref_T_NavigationLayers_0, Il2CppClassPointerStore<Singleton>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Wrapper over a native value type holding three query-and-handle data values, one each for
    /// CopyJob, HashJob and HashShapeJob. It has one native method, __AssignHandles, which takes a
    /// SystemState by reference.
    /// </summary>
    public sealed class TypeHandle : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_CopyJob_WithDefaultQuery_JobEntityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_HashJob_WithDefaultQuery_JobEntityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_HashShapeJob_WithDefaultQuery_JobEntityTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1381645, RefRangeEnd = 1381647, XrefRangeStart = 1381626, XrefRangeEnd = 1381645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignHandles(ref global::Unity.Entities.SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot on the stack, because the native method takes exactly one
            // parameter. The slot lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TypeHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        public TypeHandle()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each of these properties passes the field address found at the runtime offset to
        /// il2cpp_value_box and wraps the result in the job's data wrapper. None of them has a
        /// setter.
        /// </summary>
        public unsafe CopyJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_CopyJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_CopyJob_WithDefaultQuery_JobEntityTypeHandle));
                return new CopyJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CopyJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, ptr));
            }
        }

        public unsafe HashJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_HashJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_HashJob_WithDefaultQuery_JobEntityTypeHandle));
                return new HashJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, ptr));
            }
        }

        public unsafe HashShapeJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_HashShapeJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_HashShapeJob_WithDefaultQuery_JobEntityTypeHandle));
                return new HashShapeJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashShapeJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Resolves TypeHandle under the outer class pointer, then binds its three fields by name
        /// and __AssignHandles by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectDawn_Navigation_CopyJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_CopyJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeFieldInfoPtr___ProjectDawn_Navigation_HashJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_HashJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeFieldInfoPtr___ProjectDawn_Navigation_HashShapeJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_HashShapeJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663820);
        }
    }

    /// <summary>
    /// Managed handle for a native delegate type nested in the outer class. As its Invoke binding
    /// and its Action&lt;IntPtr, IntPtr&gt; conversion show, it takes two IntPtr arguments and
    /// returns nothing.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSpatialPartitioningSystem+__codegen__OnUpdate_00000345$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestIn0 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Resolves the nested delegate type, then binds its constructor and Invoke by token.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestIn0()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestIn0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__codegen__OnUpdate_00000345$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestIn0>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestIn0>.NativeClassPtr, 100663822);
        }

        public MulticastDelegateNPublicSealedVoInInVoObsestIn0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type
        /// through DelegateSupport, so managed code can be passed where this delegate type is
        /// expected.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestIn0(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestIn0>((global::System.Delegate)d);
        }

        /// <summary>
        /// Delegate.Combine returns the base Il2Cpp delegate type, so the result is cast back to
        /// this wrapper. Combining a with b gives one delegate that calls a and then b.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestIn0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestIn0 a, MulticastDelegateNPublicSealedVoInInVoObsestIn0 b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestIn0>();
        }

        /// <summary>
        /// Delegate.Remove yields null when removing b leaves nothing, for example when a and b are
        /// the same single delegate. The null check keeps Cast from running on null, and null is
        /// returned as is.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestIn0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestIn0 a, MulticastDelegateNPublicSealedVoInInVoObsestIn0 b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if ((object)obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInVoObsestIn0>();
            }
            return (MulticastDelegateNPublicSealedVoInInVoObsestIn0)obj;
        }
    }

    /// <summary>
    /// Holds a native static field named Pointer and a static method returning an IntPtr, both
    /// reached without an instance. The class is abstract, so it is used through these static
    /// members.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSpatialPartitioningSystem+__codegen__OnUpdate_00000345$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Static native call, so the receiver passed is IntPtr.Zero and there are no arguments.
        /// The boxed IntPtr result is unboxed to read the pointer value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381666, XrefRangeEnd = 1381685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type and runs class_init. It then binds the static Pointer field by
        /// name and three static methods by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__codegen__OnUpdate_00000345$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo0>.NativeClassPtr, 100663825);
        }

        /// <summary>
        /// Reads the static field's current value into a local through
        /// il2cpp_field_static_get_value on every access. There is no setter, and nothing here
        /// caches the value.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Second delegate wrapper with the same shape as the one above, bound to a different nested
    /// native type. Its conversion and combine rules are identical.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSpatialPartitioningSystem+__codegen__OnDestroy_00000346$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestIn1 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        static MulticastDelegateNPublicSealedVoInInVoObsestIn1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestIn1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__codegen__OnDestroy_00000346$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestIn1>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestIn1>.NativeClassPtr, 100663827);
        }

        public MulticastDelegateNPublicSealedVoInInVoObsestIn1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same DelegateSupport conversion as the first delegate wrapper, targeting this type.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestIn1(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestIn1>((global::System.Delegate)d);
        }

        public static MulticastDelegateNPublicSealedVoInInVoObsestIn1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestIn1 a, MulticastDelegateNPublicSealedVoInInVoObsestIn1 b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestIn1>();
        }

        /// <summary>
        /// Same null case as before: removing the only remaining delegate returns null without a
        /// cast.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestIn1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestIn1 a, MulticastDelegateNPublicSealedVoInInVoObsestIn1 b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if ((object)obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInVoObsestIn1>();
            }
            return (MulticastDelegateNPublicSealedVoInInVoObsestIn1)obj;
        }
    }

    /// <summary>
    /// Second holder with the same shape as the one above, bound to its own nested type and tokens.
    /// </summary>
    [ObfuscatedName("ProjectDawn.Navigation.AgentSpatialPartitioningSystem+__codegen__OnDestroy_00000346$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Static call with IntPtr.Zero as receiver; the unboxed result is the IntPtr the native
        /// method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381729, XrefRangeEnd = 1381748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1(IntPtr pointer)
            : base(pointer)
        {
        }

        static ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__codegen__OnDestroy_00000346$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObseGeInVo1>.NativeClassPtr, 100663830);
        }

        /// <summary>
        /// Reads this type's own static Pointer field afresh on each access.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Root of all binding here. The class is found by assembly file name, namespace and type name,
    /// and every nested type's static constructor resolves itself relative to this pointer.
    /// class_init runs before any field or method is looked up.
    /// </summary>
    static AgentSpatialPartitioningSystem()
    {
        Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "AgentSpatialPartitioningSystem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr);
        NativeFieldInfoPtr_m_Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Map");
        NativeFieldInfoPtr_m_Agents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Agents");
        NativeFieldInfoPtr_m_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Entities");
        NativeFieldInfoPtr_m_Bodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Bodies");
        NativeFieldInfoPtr_m_Shapes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Shapes");
        NativeFieldInfoPtr_m_Transforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Transforms");
        NativeFieldInfoPtr_m_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Capacity");
        NativeFieldInfoPtr_m_CellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_CellSize");
        NativeFieldInfoPtr_m_QueryCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_QueryCapacity");
        NativeFieldInfoPtr_m_Query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "m_Query");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1576700384_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__query_1576700384_0");
        NativeFieldInfoPtr___query_1576700384_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, "__query_1576700384_1");
        // These method bindings resolve by token. The matching managed wrappers below use the
        // resulting pointers as the first argument to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_UseLimitedQuery_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_ScheduleUpdate_Internal_JobHandle_byref_SystemState_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663797);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_CopyJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_HashJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_2_Private_JobHandle_HashShapeJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr, 100663810);
    }

    /// <summary>
    /// Asks the native getter on each read. The bool comes back boxed and is read through the
    /// unboxed pointer, so nothing is cached on the managed side.
    /// </summary>
    public unsafe bool UseLimitedQuery
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1009158, RefRangeEnd = 1009159, XrefRangeStart = 1009158, XrefRangeEnd = 1009159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseLimitedQuery_Private_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Forwards one update to the native method, with this box's data as receiver and state's
    /// unboxed data as the single argument. The managed ref is never reassigned, so results reach
    /// the caller only through the object state refers to. A native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1381819, RefRangeEnd = 1381822, XrefRangeStart = 1381813, XrefRangeEnd = 1381819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as OnUpdate, for the native OnCreate. The wrapper keeps no state and
    /// enforces no order among OnCreate, OnUpdate and OnDestroy; any such rule belongs to the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381859, RefRangeEnd = 1381860, XrefRangeStart = 1381822, XrefRangeEnd = 1381859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling for OnDestroy. The parameter is named systemState but is passed exactly as
    /// state is in the other lifecycle wrappers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1381878, RefRangeEnd = 1381881, XrefRangeStart = 1381860, XrefRangeEnd = 1381878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy(ref SystemState systemState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)systemState));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state pointer to the native __AssignQueries the same way, with one stack slot
    /// and the unboxed receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381893, XrefRangeEnd = 1381916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __AssignQueries(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument marshalling for the native OnCreateForCompiler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381916, XrefRangeEnd = 1381918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateForCompiler(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)state));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native box by pointer; reads and writes through the properties then act on
    /// that box.
    /// </summary>
    public AgentSpatialPartitioningSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box through il2cpp_object_new. No native constructor runs and
    /// OnCreate is not called, so nothing here sets up the containers.
    /// </summary>
    public AgentSpatialPartitioningSystem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentSpatialPartitioningSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A multi-hash-map keyed by int3 with int values, and one key may hold several values. The
    /// property passes the map's field address to il2cpp_value_box and wraps the result; there is
    /// no setter.
    /// </summary>
    public unsafe Unity.Collections.NativeParallelMultiHashMap<int3, int> m_Map
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Map));
            return new Unity.Collections.NativeParallelMultiHashMap<int3, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<int3, int>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same offset-and-box pattern as m_Map, for the agent list.
    /// </summary>
    public unsafe Unity.Collections.NativeList<Agent> m_Agents
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Agents));
            return new Unity.Collections.NativeList<Agent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Agent>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same offset-and-box pattern, for the entity list.
    /// </summary>
    public unsafe Unity.Collections.NativeList<Entity> m_Entities
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entities));
            return new Unity.Collections.NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same offset-and-box pattern, for the body list.
    /// </summary>
    public unsafe Unity.Collections.NativeList<AgentBody> m_Bodies
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bodies));
            return new Unity.Collections.NativeList<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<AgentBody>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same offset-and-box pattern, for the shape list.
    /// </summary>
    public unsafe Unity.Collections.NativeList<AgentShape> m_Shapes
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shapes));
            return new Unity.Collections.NativeList<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<AgentShape>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same offset-and-box pattern, for the LocalTransform list.
    /// </summary>
    public unsafe Unity.Collections.NativeList<LocalTransform> m_Transforms
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transforms));
            return new Unity.Collections.NativeList<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<LocalTransform>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Plain int read and written in place at the field address, with no native call.
    /// </summary>
    public unsafe int m_Capacity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Capacity));
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Capacity));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Twelve-byte float3 read or written as one unit in place.
    /// </summary>
    public unsafe float3 m_CellSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
            return *(float3*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
            *(float3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Raw stored int, accessed in place like m_Capacity.
    /// </summary>
    public unsafe int m_QueryCapacity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCapacity));
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueryCapacity));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// EntityQuery is dereferenced here as a raw struct rather than boxed like the containers.
    /// Because of that, this property has a setter, and the setter overwrites the stored query in
    /// place.
    /// </summary>
    public unsafe EntityQuery m_Query
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Query));
            return *(EntityQuery*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Query));
            *(EntityQuery*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Boxed like the containers and without a setter. The returned TypeHandle wrapper's
    /// __AssignHandles hands native code the data of the object il2cpp_value_box returned.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Another raw EntityQuery field, read and written in place like m_Query.
    /// </summary>
    public unsafe EntityQuery __query_1576700384_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1576700384_0));
            return *(EntityQuery*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1576700384_0));
            *(EntityQuery*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place EntityQuery access as the field above, at its own runtime offset.
    /// </summary>
    public unsafe EntityQuery __query_1576700384_1
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1576700384_1));
            return *(EntityQuery*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1576700384_1));
            *(EntityQuery*)(void*)ptr = value;
        }
    }
}
