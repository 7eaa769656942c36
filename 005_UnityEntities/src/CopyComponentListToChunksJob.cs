/*
 * Exposes a native IL2CPP value type to managed code by reading and writing its fields directly in
 * the object's memory. The static constructor looks up the native class once, runs its
 * initializer, and stores handles for three fields and two methods. Each property accessor adds a
 * field's runtime offset to the object's base address and reads or writes the bytes there as the
 * field's type. Every member depends on those stored handles, so the static constructor must run
 * before any access.
 */
using System;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Jobs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public sealed class CopyComponentListToChunksJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated.
        /// </summary>
        public CopyComponentListToChunksJob(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Allocates a new native object of the class looked up in the static constructor.
        /// </summary>
        public CopyComponentListToChunksJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field handles, turned into byte offsets by il2cpp_field_get_offset on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InputList;
        private static readonly IntPtr NativeFieldInfoPtr_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;
        /// <summary>
        /// Method handles are looked up by metadata token, one for Execute and one for its
        /// IJobChunk implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        static CopyComponentListToChunksJob()
        {
            // The class is found by assembly, namespace and type name and stored in the shared
            // per-type store, which the constructor above and the field lookups below use.
            Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CopyComponentListToChunksJob");
            // Runs the native class initializer before any field or method of the class is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr);
            NativeFieldInfoPtr_InputList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr, "InputList");
            NativeFieldInfoPtr_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr, "TypeHandle");
            NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr, "ChunkBaseEntityIndices");
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr, 100664702);
        }

        public unsafe TypelessUnsafeList InputList
        {
            get
            {
                // The offset is widened from uint to long before it is added to the object's base
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputList));
                // Dereferencing copies the struct out, so changing the returned value does not
                // change native memory; write it back through the setter.
                return *(TypelessUnsafeList*)intPtr;
            }
            set
            {
                *(TypelessUnsafeList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputList)) = value;
            }
        }

        public unsafe DynamicComponentTypeHandle TypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHandle));
                return *(DynamicComponentTypeHandle*)intPtr;
            }
            set
            {
                *(DynamicComponentTypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHandle)) = value;
            }
        }

        public unsafe NativeArray<int> ChunkBaseEntityIndices
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBaseEntityIndices));
                // Unlike the other properties, this one boxes the bytes at the field address into
                // a native NativeArray<int> object and wraps that. There is no setter.
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
            }
        }
    }
}
