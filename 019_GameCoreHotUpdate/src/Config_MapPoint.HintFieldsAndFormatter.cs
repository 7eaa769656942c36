/*
 * Exposes fields of a native Config_MapPoint object in the IL2CPP runtime as managed properties,
 * and wraps its nested MemoryPack formatter class. Each property finds its field by adding an
 * offset, queried from the runtime by field info, to the object's native pointer, then reads or
 * writes at that address. Reference-typed writes go through the GC write barrier, while the float
 * field is written directly. The formatter's static constructor resolves the nested class and its
 * method handles, which the constructor and the generic method caches then invoke or specialise.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class Config_MapPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts the IL2CPP string stored at the field's address into a managed string on each
        /// read, so changes made on the native side show up on the next access.
        /// </summary>
        public unsafe string _UnlockHint_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__UnlockHint_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The managed string becomes an IL2CPP string first, so the stored pointer refers
                // to an object the runtime owns.
                var il2cppValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr instancePointer = this.Pointer;
                // Storing through the write barrier tells the IL2CPP garbage collector about the
                // new reference held by this object, which a raw pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__UnlockHint_k__BackingField)), il2cppValue);
            }
        }
            
        /// <summary>
        /// Follows the same read, convert and write-barrier pattern as the string field above, with
        /// its own field info handle.
        /// </summary>
        public unsafe string _UnlockHint_Local_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__UnlockHint_Local_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var il2cppValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr instancePointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__UnlockHint_Local_k__BackingField)), il2cppValue);
            }
        }
            
        /// <summary>
        /// For a value-type field no conversion or write barrier is needed, so the float is read
        /// and written in place at the computed offset.
        /// </summary>
        public unsafe float _LoadingDim_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__LoadingDim_k__BackingField));
                return *(float*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__LoadingDim_k__BackingField));
                *(float*)ptr = value;
            }
        }
            
        public unsafe List<int> _TimeByPlayer_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__TimeByPlayer_k__BackingField));

                IntPtr nativePtr = *(IntPtr*)ptr;
                // A zero native pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the existing native list.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(nativePtr);
            }
            set
            {
                // Null clears the field by storing a zero pointer; otherwise the field is set to
                // reference the same native list that the caller's wrapper points to.
                var objectPointer = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr instancePointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)instancePointer + IL2CPP.il2cpp_field_get_offset(Config_MapPoint.NativeFieldInfoPtr__TimeByPlayer_k__BackingField)), objectPointer);
            }
        }
            
        /// <summary>
        /// Wraps the nested native formatter class; instances are either created natively through
        /// the parameterless constructor or built around an existing pointer.
        /// </summary>
        public sealed class Config_MapPointFormatter : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_MapPoint_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Config_MapPointFormatter()
            {
                // Finds the nested class by name inside the outer class's native class, so
                // Config_MapPoint's class pointer has to be set before this runs.
                Il2CppClassPointerStore<Config_MapPointFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_MapPoint>.NativeClassPtr, "Config_MapPointFormatter");
                // Runs the native class initialiser before any method lookup or instance creation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_MapPointFormatter>.NativeClassPtr);
                // Method handles are resolved by metadata token against the nested class and kept
                // in static readonly fields.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_MapPointFormatter>.NativeClassPtr, 100667385);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_MapPointFormatter>.NativeClassPtr, 100667386);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_MapPointFormatter>.NativeClassPtr, 100667387);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63824, RefRangeEnd = 63825, XrefRangeStart = 63821, XrefRangeEnd = 63824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Config_MapPointFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_MapPointFormatter>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object; this runs its
                // native parameterless constructor, and the next line rethrows any native
                // exception as a managed one.
                IL2CPP.il2cpp_runtime_invoke(Config_MapPoint.Config_MapPointFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public Config_MapPointFormatter(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds one cached pointer for each TBufferWriter, because a static field is set once
            /// per closed generic type. It turns the open Serialize handle into a method
            /// instantiated for TBufferWriter through MakeGenericMethod, then back into a native
            /// method pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0<TBufferWriter>
            {
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_MapPoint.Config_MapPointFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0, Il2CppClassPointerStore<Config_MapPoint.Config_MapPointFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Uses the same per-TBufferWriter caching, but takes its open method handle from
        /// Config_MapPoint's static Serialize instead of from the formatter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0<TBufferWriter>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_MapPoint.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0, Il2CppClassPointerStore<Config_MapPoint>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}
