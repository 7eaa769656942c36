/*
 * Makes a native serialization helper type callable from managed code. Static constructors find
 * the native class, then cache method handles (and one field handle per direct-call class) by
 * metadata token. The one callable wrapper passes its pointer arguments through
 * il2cpp_runtime_invoke. Nested classes stand for the runtime's nested delegate and direct-call
 * types for three operations, and each finds itself as a nested type of the outer class, so it
 * relies on the outer class pointer already being in Il2CppClassPointerStore. Every invoke path
 * builds its arguments, invokes, then rethrows any native exception before it uses the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities.Serialization
{
    /// <summary>
    /// The struct declares no instance fields. All of its state is static handles, set once and
    /// shared by every use.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializeUtilityInterop
    {
        /// <summary>
        /// These handles are filled only by the static constructor and are IntPtr.Zero before it
        /// runs. Each field name records the native method's role and signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchUnityObjectRefsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchUnityObjectRefsInComponentAfterLoad_Internal_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0;
        /// <summary>
        /// These three handles have the same parameter lists as the first three handles above, but
        /// they are resolved from their own tokens, so each one points at a separate native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_PDM_0;
        /// <summary>
        /// The class pointer has to be stored and initialised before any token lookup, because
        /// every lookup below reads it back from the store.
        /// </summary>
        static SerializeUtilityInterop()
        {
            // The class is found by assembly file name, namespace and type name, not by token.
            Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "SerializeUtilityInterop");
            // Runs the native type's static initialisation, so its static state is ready before
            // any method here is invoked through a handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr);
            // Each token is looked up inside the class just stored. The handle is the only key the
            // invoke calls use, so a different token would change which native method runs.
            NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr_PatchUnityObjectRefsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_PatchUnityObjectRefsInComponentAfterLoad_Internal_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_Method_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666176);
        }

        /// <summary>
        /// Passes the four raw pointers to the native static method exactly as given. Nothing is
        /// checked or copied on the managed side, so the caller must keep every pointed-to buffer
        /// alive and laid out as the native side reads it for the whole call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094225, XrefRangeEnd = 1094227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RemapSharedComponentIndices(int* destValues, Archetype* archetype, int* remappedIndices, int* sourceValues)
        {
            // Receives the native exception object pointer. It is zero when the call returns
            // normally.
            IntPtr exc;
            // Each argument is already a pointer, so each slot holds the pointer value itself. The
            // array lives on the stack and is only valid for this call.
            var __args = stackalloc void*[4];
            __args[0] = destValues;
            __args[1] = archetype;
            __args[2] = remappedIndices;
            __args[3] = sourceValues;
            // The instance argument is IntPtr.Zero because the target is static. The returned
            // object is ignored because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0, IntPtr.Zero, (void**)__args, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces at this
            // call instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the nested native delegate type for the read-command operation. The attribute
        /// records the runtime's nested-type name, and that name matches the string the static
        /// constructor looks up.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AllocAndQueueReadChunkCommands_00001519$PostfixBurstDelegate")]
        public sealed class AllocAndQueueReadChunkCommandsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor and its Invoke method, each keyed by
            /// token inside the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;
            /// <summary>
            /// Unlike the direct-call classes, this static constructor does not run native class
            /// initialisation. It only finds the nested type and two method handles.
            /// </summary>
            static AllocAndQueueReadChunkCommandsPostfixBurstDelegate()
            {
                // The nested lookup searches inside the outer class pointer, so it only yields a
                // usable class once SerializeUtilityInterop's pointer has been set.
                Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_00001519$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsPostfixBurstDelegate>.NativeClassPtr, 100666177);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsPostfixBurstDelegate>.NativeClassPtr, 100666178);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address. Nothing is created on
            /// the native side.
            /// </summary>
            public AllocAndQueueReadChunkCommandsPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// This class is abstract, so managed code uses it through its static members: the Pointer
        /// property and GetFunctionPointer.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AllocAndQueueReadChunkCommands_00001519$BurstDirectCall")]
        public abstract class AllocAndQueueReadChunkCommandsBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native static field named "Pointer". The Pointer property reads
            /// the field through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle for the native GetFunctionPointerDiscard method, whose signature takes an
            /// IntPtr by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;
            /// <summary>
            /// The order is fixed: find the nested class, initialise it, then resolve the field and
            /// methods against that same class pointer.
            /// </summary>
            static AllocAndQueueReadChunkCommandsBurstDirectCall()
            {
                Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_00001519$BurstDirectCall");
                // Initialising first means a later read through the Pointer property sees the
                // class's static state after its native initialisation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsBurstDirectCall>.NativeClassPtr);
                // The field is looked up by its name string, while the methods below are looked up
                // by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsBurstDirectCall>.NativeClassPtr, 100666179);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsBurstDirectCall>.NativeClassPtr, 100666180);
                NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocAndQueueReadChunkCommandsBurstDirectCall>.NativeClassPtr, 100666181);
            }

            /// <summary>
            /// Invokes the parameterless native static method and returns the IntPtr it produces.
            /// Nothing is cached, so every call goes through the runtime again.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094026, XrefRangeEnd = 1094045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // The argument array is null because the target takes no parameters.
                var __args = (void**)null;
                // No instance is passed (IntPtr.Zero) because the target method is static.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr boxed as an object. Unboxing gives the address of
                // the raw value, which is dereferenced to copy it out.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native object address. It is reachable only through a derived
            /// type, since the class is abstract.
            /// </summary>
            public AllocAndQueueReadChunkCommandsBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so a later
            /// change on the native side shows on the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the static field's current value into the local through
                    // its address, and the getter returns that copy.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate mirror for the add-chunk operation. It follows the same lookup shape as the
        /// read-command delegate, with its own nested-type name and tokens.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AddExistingChunk_0000151A$PostfixBurstDelegate")]
        public sealed class AddExistingChunkPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
            /// <summary>
            /// As with the other delegate mirror, no class initialisation runs here. Only the
            /// nested type and two method handles are resolved.
            /// </summary>
            static AddExistingChunkPostfixBurstDelegate()
            {
                // Depends on the outer class pointer being set, because the nested name is
                // searched inside it.
                Il2CppClassPointerStore<AddExistingChunkPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_0000151A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExistingChunkPostfixBurstDelegate>.NativeClassPtr, 100666182);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExistingChunkPostfixBurstDelegate>.NativeClassPtr, 100666183);
            }

            /// <summary>
            /// Wraps an existing native delegate object and allocates nothing.
            /// </summary>
            public AddExistingChunkPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call mirror for the add-chunk operation, with the same static Pointer field and
        /// function-pointer lookup as the read-command class.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AddExistingChunk_0000151A$BurstDirectCall")]
        public abstract class AddExistingChunkBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
            /// <summary>
            /// Same three-step order as the read-command direct-call class. Its tokens follow on
            /// from the add-chunk delegate's tokens.
            /// </summary>
            static AddExistingChunkBurstDirectCall()
            {
                Il2CppClassPointerStore<AddExistingChunkBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_0000151A$BurstDirectCall");
                // Initialises the nested class before its static field handle is used by the
                // Pointer property.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddExistingChunkBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExistingChunkBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExistingChunkBurstDirectCall>.NativeClassPtr, 100666184);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExistingChunkBurstDirectCall>.NativeClassPtr, 100666185);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExistingChunkBurstDirectCall>.NativeClassPtr, 100666186);
            }

            /// <summary>
            /// Returns a fresh IntPtr from the native method on each call, and a native exception
            /// is rethrown before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094102, XrefRangeEnd = 1094122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                var __args = (void**)null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the raw IntPtr out of the boxed return object.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public AddExistingChunkBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each access performs a new native static field read and keeps no managed copy
            /// between reads.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Delegate mirror for the chunk-import operation. Its Invoke handle name lists the longest
        /// parameter set in the file, including by-reference reader, array and entity arguments.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+ImportChunks_0000151B$PostfixBurstDelegate")]
        public sealed class ImportChunksPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;
            /// <summary>
            /// Resolves only the nested type and the constructor and Invoke handles. It does not
            /// run class initialisation.
            /// </summary>
            static ImportChunksPostfixBurstDelegate()
            {
                // The nested lookup relies on the outer class pointer being set first.
                Il2CppClassPointerStore<ImportChunksPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_0000151B$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImportChunksPostfixBurstDelegate>.NativeClassPtr, 100666187);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImportChunksPostfixBurstDelegate>.NativeClassPtr, 100666188);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public ImportChunksPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call mirror for the chunk-import operation, holding the same static Pointer field
        /// and function-pointer lookup as the other two.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+ImportChunks_0000151B$BurstDirectCall")]
        public abstract class ImportChunksBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;
            /// <summary>
            /// Finds the nested class, initialises it, then resolves the field and three method
            /// handles against it.
            /// </summary>
            static ImportChunksBurstDirectCall()
            {
                Il2CppClassPointerStore<ImportChunksBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_0000151B$BurstDirectCall");
                // Initialisation comes before the field lookup, so reads through the Pointer
                // property see initialised static state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImportChunksBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImportChunksBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImportChunksBurstDirectCall>.NativeClassPtr, 100666189);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImportChunksBurstDirectCall>.NativeClassPtr, 100666190);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImportChunksBurstDirectCall>.NativeClassPtr, 100666191);
            }

            /// <summary>
            /// Calls the parameterless native method through the cached handle and rethrows any
            /// native exception before touching the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094174, XrefRangeEnd = 1094194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                var __args = (void**)null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed IntPtr is unboxed and dereferenced to copy out the raw value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public ImportChunksBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Every read goes back to the native static field, so the value is always current.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime fills the local with the field's present value through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }
    }
}
