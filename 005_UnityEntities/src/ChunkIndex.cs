/*
 * Managed mirrors of native IL2CPP value and reference types from Unity.Entities, each bound to
 * its native class at type initialization. Every static constructor resolves its class by
 * assembly, namespace and name (or as a nested type), runs native class initialization, and then
 * caches the field and method handles that later calls pass to the runtime. The structs use
 * explicit layouts so their bytes can be read directly from native memory. ChunkIndex also shows
 * how a native static getter is called: invoke, surface any native exception, then unbox the
 * returned object into the managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    // Index into the native Chunk array
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct ChunkIndex
    {
        /// <summary>
        /// Handles below are resolved once in the static constructor and passed as-is to
        /// il2cpp_runtime_invoke; a handle is only valid after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Null;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit;
        private static readonly IntPtr NativeMethodInfoPtr_GetPtr;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan;
        private static readonly IntPtr NativeMethodInfoPtr_EqualsChunkIndex;
        private static readonly IntPtr NativeMethodInfoPtr_EqualsObject;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;
        private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber;
        private static readonly IntPtr NativeMethodInfoPtr_set_SequenceNumber;
        private static readonly IntPtr NativeMethodInfoPtr_get_ListIndex;
        private static readonly IntPtr NativeMethodInfoPtr_set_ListIndex;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count;
        private static readonly IntPtr NativeMethodInfoPtr_set_Count;
        private static readonly IntPtr NativeMethodInfoPtr_get_ListWithEmptySlotsIndex;
        private static readonly IntPtr NativeMethodInfoPtr_set_ListWithEmptySlotsIndex;
        private static readonly IntPtr NativeMethodInfoPtr_get_MetaChunkEntity;
        private static readonly IntPtr NativeMethodInfoPtr_set_MetaChunkEntity;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer;
        private static readonly IntPtr NativeMethodInfoPtr_set_Flags;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo;

        /// <summary>
        /// The single int at offset 0 fills the declared 4-byte size exactly, so a ChunkIndex is
        /// bit-identical to the native value and can be copied by pointer.
        /// </summary>
        [FieldOffset(0)]
        public int Value;

        static ChunkIndex()
        {
            // The class pointer is stored first because every lookup below needs it.
            // il2cpp_runtime_class_init then runs the native static initializer, so calls made
            // through the cached handles see initialized native statics.
            Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIndex");
            IntPtr classPtr = Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");

            // Methods are resolved by metadata token rather than by name; these tokens must match
            // the loaded Unity.Entities assembly, or the lookups return the wrong methods or none.
            NativeMethodInfoPtr_get_Null = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
            NativeMethodInfoPtr_op_Implicit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665544);
            NativeMethodInfoPtr_GetPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665545);
            NativeMethodInfoPtr_op_Equality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665546);
            NativeMethodInfoPtr_op_Inequality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665547);
            NativeMethodInfoPtr_op_LessThan = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665548);
            NativeMethodInfoPtr_EqualsChunkIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665549);
            NativeMethodInfoPtr_EqualsObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665550);
            NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665551);
            NativeMethodInfoPtr_get_SequenceNumber = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665552);
            NativeMethodInfoPtr_set_SequenceNumber = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665553);
            NativeMethodInfoPtr_get_ListIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665554);
            NativeMethodInfoPtr_set_ListIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665555);
            NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665556);
            NativeMethodInfoPtr_set_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665557);
            NativeMethodInfoPtr_get_ListWithEmptySlotsIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665558);
            NativeMethodInfoPtr_set_ListWithEmptySlotsIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665559);
            NativeMethodInfoPtr_get_MetaChunkEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665560);
            NativeMethodInfoPtr_set_MetaChunkEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
            NativeMethodInfoPtr_get_Buffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
            NativeMethodInfoPtr_set_Flags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
            NativeMethodInfoPtr_CompareTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
        }

        public static unsafe ChunkIndex Null
        {
            get
            {
                IntPtr exception;
                // The getter is static, so the instance is IntPtr.Zero, and it takes no
                // parameters, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null, IntPtr.Zero, (void**)null, out exception);
                // A native exception is rethrown here as a managed one before the result pointer
                // is touched, since result is not meaningful when exception is set.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed value; il2cpp_object_unbox yields a pointer to
                // its data, and the dereference copies those 4 bytes into a new ChunkIndex.
                return *(ChunkIndex*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    public class ChunkIndexDebugProxy : Il2CppSystem.Object
    {
        static ChunkIndexDebugProxy()
        {
            Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIndexDebugProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIndexDebugProxy>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of allocating a new one.
        /// </summary>
        public ChunkIndexDebugProxy(IntPtr pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Chunk
    {
        /// <summary>
        /// Stands in for the native fixed-size byte buffer. Only the first byte is declared, so the
        /// remaining bytes are reached by indexing from this field's address.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Chunk+<Buffer>e__FixedBuffer")]
        public struct _Buffer_e__FixedBuffer
        {
            private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public byte FixedElementField;

            static _Buffer_e__FixedBuffer()
            {
                // Looked up as a nested type of Chunk, so it reads the class pointer that Chunk's
                // static constructor stores; that pointer must already be set when this runs.
                Il2CppClassPointerStore<_Buffer_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "<Buffer>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Buffer_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Buffer_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeIndexForSerialization;
        private static readonly IntPtr NativeFieldInfoPtr_CountForSerialization;
        private static readonly IntPtr NativeFieldInfoPtr_metaChunkEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ListWithEmptySlotsIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        
        /// <summary>
        /// Offsets below copy the native layout byte for byte; changing one misreads every Chunk
        /// taken from native memory.
        /// </summary>
        [FieldOffset(0)]
        public int ArchetypeIndexForSerialization;

        [FieldOffset(4)]
        public int CountForSerialization;

        /// <summary>
        /// Entity sits at offset 8 and the next field starts at 16, giving it 8 bytes.
        /// </summary>
        [FieldOffset(8)]
        public Entity metaChunkEntity;

        [FieldOffset(16)]
        public int ListWithEmptySlotsIndex;

        [FieldOffset(20)]
        public uint Flags;

        /// <summary>
        /// SequenceNumber ends at offset 32, and nothing is declared from 32 to 63, so those bytes
        /// are neither read nor written through these fields.
        /// </summary>
        [FieldOffset(24)]
        public ulong SequenceNumber;

        /// <summary>
        /// Buffer starts at offset 64.
        /// </summary>
        [FieldOffset(64)]
        public _Buffer_e__FixedBuffer Buffer;

        static Chunk()
        {
            Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Chunk");
            IntPtr classPtr = Il2CppClassPointerStore<Chunk>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_ArchetypeIndexForSerialization = IL2CPP.GetIl2CppField(classPtr, "ArchetypeIndexForSerialization");
            NativeFieldInfoPtr_CountForSerialization = IL2CPP.GetIl2CppField(classPtr, "CountForSerialization");
            NativeFieldInfoPtr_metaChunkEntity = IL2CPP.GetIl2CppField(classPtr, "metaChunkEntity");
            NativeFieldInfoPtr_ListWithEmptySlotsIndex = IL2CPP.GetIl2CppField(classPtr, "ListWithEmptySlotsIndex");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "Flags");
            NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(classPtr, "SequenceNumber");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "Buffer");
        }
    }
    
    /// <summary>
    /// With no fields, Size = 1 gives the struct the same one-byte size as an empty native struct;
    /// the type exists only to bind its native class pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct CleanupEntity
    {
        static CleanupEntity()
        {
            Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CleanupEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr);
        }
    }
}
