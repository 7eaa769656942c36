/*
 * Wraps a native IL2CPP object so managed code can build and drive a binary writer that serializes
 * managed objects, UnityEngine objects, AnimationCurve values and UntypedUnityObjectRef values.
 * The static constructor resolves the native class once, then looks up one field handle and one
 * method handle per member; every property and method below relies on those handles. The
 * properties read or write raw memory at a field offset inside the native object. Each method
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with the
 * matching method handle, and rethrows any native exception as a managed one before converting the
 * result.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Entities.Serialization
{
    // Assembly: Unity.Entities
    // Namespace: Unity.Entities.Serialization
    public class ManagedObjectBinaryWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles from the static constructor; il2cpp_field_get_offset turns each into a
        /// byte offset from the start of the native object, which the properties add to the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Params;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_UnityObjectRefs;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each is bound by token in the static
        /// constructor, so a method wrapper only works after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_UnsafeAppendBuffer_UnityObjectRefMap_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Public_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_Unity_Entities_UntypedUnityObjectRef__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UntypedUnityObjectRef_UntypedUnityObjectRef_0;
        
        /// <summary>
        /// This handle and the one below both name an UntypedUnityObjectRef Deserialize; they hold
        /// different tokens, so the public method and the interface method each reach their own
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_UntypedUnityObjectRef_byref_BinaryDeserializationContext_1_UntypedUnityObjectRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IBinarySerializationContext_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IBinaryDeserializationContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_AnimationCurve_AnimationCurve_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Deserialize_Private_Virtual_Final_New_AnimationCurve_byref_BinaryDeserializationContext_1_AnimationCurve_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_Unity_Entities_UntypedUnityObjectRef__Deserialize_Private_Virtual_Final_New_UntypedUnityObjectRef_byref_BinaryDeserializationContext_1_UntypedUnityObjectRef_0;
        
        /// <summary>
        /// Reads or writes the pointer value stored in the native field, not the buffer it points
        /// to. Writing it changes only which buffer the native object refers to; no buffer memory
        /// is copied or freed here.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer* m_Stream { get => (Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer*)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_Stream))); set => *(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_Stream)) = value; }
        
        /// <summary>
        /// il2cpp_value_box copies the struct found at the field's address into a new boxed object,
        /// so the returned wrapper is a snapshot and changing it does not change the writer's own
        /// field.
        /// </summary>
        public unsafe Unity.Serialization.Binary.BinarySerializationParameters m_Params { get => new Unity.Serialization.Binary.BinarySerializationParameters(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Serialization.Binary.BinarySerializationParameters>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_Params)))); }
        
        /// <summary>
        /// Returns a boxed copy in the same way as m_Params. Edits to the returned map do not reach
        /// the native field.
        /// </summary>
        public unsafe UnityObjectRefMap m_UnityObjectRefs { get => new UnityObjectRefMap(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_UnityObjectRefs)))); }
        
        /// <summary>
        /// The order matters: the class pointer is found and initialized first, because every later
        /// field and method lookup takes that pointer as input.
        /// </summary>
        static ManagedObjectBinaryWriter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "ManagedObjectBinaryWriter");
            // Runs the native class's static initialization before any member is used, so the
            // first native call does not meet uninitialized static state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr);
            ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_Stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, "m_Stream");
            ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_Params = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, "m_Params");
            ManagedObjectBinaryWriter.NativeFieldInfoPtr_m_UnityObjectRefs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, "m_UnityObjectRefs");
            // Methods are looked up by metadata token rather than by name, which picks one exact
            // method even where two methods share a name.
            ManagedObjectBinaryWriter.NativeMethodInfoPtr__ctor_Public_Void_ptr_UnsafeAppendBuffer_UnityObjectRefMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666141);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_WriteObject_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666142);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_Unity_Entities_UntypedUnityObjectRef__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_UntypedUnityObjectRef_UntypedUnityObjectRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666143);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Deserialize_Public_UntypedUnityObjectRef_byref_BinaryDeserializationContext_1_UntypedUnityObjectRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666144);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IBinarySerializationContext_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666145);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IBinaryDeserializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666146);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_AnimationCurve_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666147);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Deserialize_Private_Virtual_Final_New_AnimationCurve_byref_BinaryDeserializationContext_1_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666148);
            ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_Unity_Entities_UntypedUnityObjectRef__Deserialize_Private_Virtual_Final_New_UntypedUnityObjectRef_byref_BinaryDeserializationContext_1_UntypedUnityObjectRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr, 100666149);
        }
        
        /// <summary>
        /// Wraps an existing native object by its address without running any native constructor.
        /// The other constructor also chains through here.
        /// </summary>
        public ManagedObjectBinaryWriter(IntPtr pointer) : base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1093783, RefRangeEnd = 1093784, XrefRangeStart = 1093764, XrefRangeEnd = 1093783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagedObjectBinaryWriter(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer* stream, UnityObjectRefMap unityObjectRefs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectBinaryWriter>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument addresses. The stream is already a
            // pointer, so its value goes in directly; the map is a value type, so the address of
            // its unboxed data goes in instead.
            var args = stackalloc IntPtr[2];
            args[0] = (IntPtr) stream;
            // The NotNull conversion throws if unityObjectRefs is null, before any native code
            // runs.
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(unityObjectRefs));
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr__ctor_Public_Void_ptr_UnsafeAppendBuffer_UnityObjectRefMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a failed native constructor never returns as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1093793, RefRangeEnd = 1093794, XrefRangeStart = 1093784, XrefRangeEnd = 1093793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteObject(Il2CppSystem.Object obj)
        {
            // The result is discarded; the call only makes a null wrapper throw before the
            // argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_WriteObject_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1093819, RefRangeEnd = 1093820, XrefRangeStart = 1093813, XrefRangeEnd = 1093819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UntypedUnityObjectRef Deserialize([In] ref Unity.Serialization.Binary.BinaryDeserializationContext<UntypedUnityObjectRef> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            // The NotNull conversion throws if the context wrapper is null, before the invoke.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_Deserialize_Public_UntypedUnityObjectRef_byref_BinaryDeserializationContext_1_UntypedUnityObjectRef_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes value-type results; unboxing gives the address of the
            // data, and dereferencing copies the struct out of the box.
            return *(UntypedUnityObjectRef*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093820, XrefRangeEnd = 1093844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize(Unity.Serialization.Binary.IBinarySerializationContext context, UnityEngine.Object value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) context);
            // A null value is passed on as a zero pointer; what the native side then writes is
            // decided there.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Serialize_Private_Virtual_Final_New_Void_IBinarySerializationContext_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093844, XrefRangeEnd = 1093850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize(Unity.Serialization.Binary.IBinaryDeserializationContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) context);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IContravariantBinaryAdapter_UnityEngine_Object__Deserialize_Private_Virtual_Final_New_Object_IBinaryDeserializationContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var ptr = result;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native object, typed only as Il2CppSystem.Object, so callers must
            // cast it.
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093850, XrefRangeEnd = 1093885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Serialize([In] ref Unity.Serialization.Binary.BinarySerializationContext<AnimationCurve> context, AnimationCurve value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Serialize_Private_Virtual_Final_New_Void_byref_BinarySerializationContext_1_AnimationCurve_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093885, XrefRangeEnd = 1093891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe AnimationCurve Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Deserialize([In] ref Unity.Serialization.Binary.BinaryDeserializationContext<AnimationCurve> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_UnityEngine_AnimationCurve__Deserialize_Private_Virtual_Final_New_AnimationCurve_byref_BinaryDeserializationContext_1_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var ptr = result;
            // A zero result means no curve was produced and maps to null. Otherwise the pool
            // returns an AnimationCurve wrapper for the native object.
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationCurve>(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093891, XrefRangeEnd = 1093892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UntypedUnityObjectRef Unity_Serialization_Binary_IBinaryAdapter_Unity_Entities_UntypedUnityObjectRef__Deserialize([In] ref Unity.Serialization.Binary.BinaryDeserializationContext<UntypedUnityObjectRef> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManagedObjectBinaryWriter.NativeMethodInfoPtr_Unity_Serialization_Binary_IBinaryAdapter_Unity_Entities_UntypedUnityObjectRef__Deserialize_Private_Virtual_Final_New_UntypedUnityObjectRef_byref_BinaryDeserializationContext_1_UntypedUnityObjectRef_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the UntypedUnityObjectRef struct out of the boxed result that
            // il2cpp_runtime_invoke returns for a value type.
            return *(UntypedUnityObjectRef*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
