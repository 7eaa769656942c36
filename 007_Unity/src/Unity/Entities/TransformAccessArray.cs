/*
 * Wraps a native class that keeps a TransformAccessArray together with an integer order version,
 * plus a static holder for one method handle. Unlike the boxed field getters elsewhere, Data and
 * OrderVersion read and write the native object's memory directly through a typed pointer at the
 * field's offset, so a set is seen by native code at once. The default constructor allocates the
 * native object before running its constructor, and Dispose forwards to the native method resolved
 * in the static constructor.
 */
using System;

using Unity.Collections;
using UnityEngine.Jobs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public class TransformAccessArrayState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_OrderVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TransformAccessArrayState()
        {
            // The class pointer is resolved before class initialisation and before every field and
            // method lookup, all of which take it as input.
            Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformAccessArrayState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_OrderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, "OrderVersion");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr, 100663397);
        }

        public unsafe TransformAccessArray Data
        {
            // Reinterprets the bytes at the field address as a TransformAccessArray, which holds
            // only while the managed struct layout matches the native one.
            get => *(TransformAccessArray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            set => *(TransformAccessArray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
        }
        public unsafe int OrderVersion
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderVersion));
            // Writes straight into the native object, with no range check on the value.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderVersion)) = value;
        }

        /// <summary>
        /// Invokes the stored handle directly on this object, without a virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457246, XrefRangeEnd = 1457248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the other default constructors; the
        /// pointer constructor below only wraps an existing object.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformAccessArrayState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAccessArrayState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TransformAccessArrayState(IntPtr pointer) : base(pointer)
        {
        }
    }

    public static class EntityQueryExtensionsForTransformAccessArray
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformAccessArray_Public_Static_TransformAccessArray_EntityQuery_0;
    }
}
