/*
 * Wraps a boxed IL2CPP BufferTypeHandle<T> value so managed code can read and write its native
 * fields and call its native methods through an object pointer. The static constructor must run
 * first. It builds the closed generic class for T, stores its class pointer, and resolves the
 * field and method handles that every accessor below relies on. Field properties add a field
 * offset to the object's base address and read or write raw memory in place. GlobalSystemVersion,
 * IsReadOnly and Update instead go through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTypeDef = Il2CppSystem.Type;

namespace Unity.Entities
{
    /// <summary>
    /// Inherits Il2CppSystem.ValueType, so an instance is a managed reference over a boxed native
    /// value, not the value itself; assigning the wrapper copies the reference, so writes through
    /// the setters are seen by every holder of it.
    /// </summary>
    public sealed unsafe class BufferTypeHandle<T> : Il2CppSystem.ValueType where T : new()
    {
        public LookupCache m_LookupCache
        {
            get
            {
                // The address is the object's base pointer plus the offset the runtime reports for
                // this field on the closed class, so it stays correct for whatever layout T
                // produces.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookupCache);
                // Reads the whole LookupCache struct by value, so changing the returned copy does
                // not touch native memory; assign it back through the setter to store it.
                return *(LookupCache*)ptr;
            }

            set
            {
                // The setter recomputes the same address and overwrites the field in place.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookupCache);
                *(LookupCache*)ptr = value;
            }
        }

        public TypeIndex m_TypeIndex
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex);
                return *(TypeIndex*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex);
                *(TypeIndex*)ptr = value;
            }
        }

        /// <summary>
        /// A raw field read straight from memory; the GlobalSystemVersion property below gets its
        /// value by calling the native getter instead.
        /// </summary>
        public uint m_GlobalSystemVersion
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion);
                return *(uint*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion);
                *(uint*)ptr = value;
            }
        }

        public byte m_IsReadOnly
        {
            get
            {
                // Returns the stored byte unconverted; IsReadOnly gets a bool from the native
                // getter rather than from this field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly);
                return *(byte*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly);
                *(byte*)ptr = value;
            }
        }

        public uint GlobalSystemVersion
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2cppException;
                // Native instance methods on a value type take a pointer to the unboxed data, so
                // the boxed object is unboxed before the call; the getter has no arguments, hence
                // null.
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
                // Turns a native exception reported through the out pointer into a managed throw
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime returns the uint boxed, so it is unboxed and read as four bytes.
                return *(uint*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public bool IsReadOnly
        {
            [CachedScanResults(RefRangeStart = 1076428, RefRangeEnd = 1076429, XrefRangeStart = 1076428, XrefRangeEnd = 1076428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)][CallerCount(1)]
            get
            {
                IntPtr il2cppException;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same pattern as GlobalSystemVersion, with the boxed result read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public int m_Length
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
                *(int*)ptr = value;
            }
        }

        [CachedScanResults(RefRangeStart = 1076435, RefRangeEnd = 1076440, XrefRangeStart = 1076432, XrefRangeEnd = 1076435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public void Update(ref SystemState state)
        {
            IntPtr il2cppException;
            // One argument slot on the stack holds a pointer to the unboxed SystemState data,
            // which the native method receives as its ref parameter, so changes it makes land in
            // that native object rather than in a managed copy.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Runs Update on this handle's unboxed data; any fields it changes are visible
            // afterwards through the field properties, because they read the same memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public BufferTypeHandle(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_LookupCache;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Allocates a new native object of the closed class; the static constructor runs before
        /// this, so the class pointer is already set.
        /// </summary>
        public BufferTypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr))
        {
        }

        static BufferTypeHandle()
        {
            // Looks up the open generic definition by assembly, namespace and metadata name, where
            // the backtick suffix marks one type parameter.
            Il2CppTypeDef genericDefinition = Il2CppTypeDef.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferTypeHandle`1")));
            // A one-element type argument array holding T's IL2CPP type; this depends on T already
            // having a class pointer registered in Il2CppClassPointerStore.
            var typeArguments = new Il2CppReferenceArray<Il2CppTypeDef>(new Il2CppTypeDef[1]
            {
                Il2CppTypeDef.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // Closes the generic over T and turns the resulting type handle back into a class
            // pointer, stored so every later lookup and allocation for this T uses it.
            Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr);
            // Fields are resolved by name on the closed class, so their offsets follow the layout
            // for this particular T.
            NativeFieldInfoPtr_m_LookupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_LookupCache");
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_IsReadOnly");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, "m_Length");
            // Methods are resolved by metadata token on the closed class rather than by name.
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferTypeHandle<T>>.NativeClassPtr, 100664674);
        }
    }
}
