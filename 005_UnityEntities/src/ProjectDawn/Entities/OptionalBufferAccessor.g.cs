using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using Unity.Entities;

namespace ProjectDawn.Entities
{
    [System.Reflection.DefaultMember("Item")]
    public sealed class OptionalBufferAccessor<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_m_BufferAccessor;

        private static readonly nint NativeFieldInfoPtr_m_TypeHandle;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BufferTypeHandle_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_ArchetypeChunk_0;

        private static readonly nint NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Int32_byref_DynamicBuffer_1_T_0;

        static OptionalBufferAccessor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "ProjectDawn.Entities", "OptionalBufferAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_BufferAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr, "m_BufferAccessor");
            NativeFieldInfoPtr_m_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr, "m_TypeHandle");
            NativeMethodInfoPtr__ctor_Public_Void_BufferTypeHandle_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Update_Public_Void_byref_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Int32_byref_DynamicBuffer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr, 100663311);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1059990, RefRangeEnd = 1059991, XrefRangeStart = 1059990, XrefRangeEnd = 1059990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionalBufferAccessor(
            Unity.Entities.BufferTypeHandle<T> handle) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr))
        {
            nint exception;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BufferTypeHandle_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public OptionalBufferAccessor(nint pointer) : base(pointer)
        {
        }

        public OptionalBufferAccessor() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalBufferAccessor<T>>.NativeClassPtr))
        {
        }

        public unsafe Unity.Entities.BufferAccessor<T> m_BufferAccessor
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferAccessor));
                return new Unity.Entities.BufferAccessor<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferAccessor<T>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Unity.Entities.BufferTypeHandle<T> m_TypeHandle
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeHandle));
                return new Unity.Entities.BufferTypeHandle<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BufferTypeHandle<T>>.NativeClassPtr, ptr));
            }
        }
    }
}
