/*
 * Wraps a nested native class of EntityComponentStore whose static Pointer field and
 * GetFunctionPointer method expose a native function address. It also caches a per-type generic
 * instance of the store's ChunkAllocate method. The nested class's static constructor finds its
 * class through the store's class pointer and runs the runtime's class initializer. It then looks
 * up the field and method handles that the Pointer getter and GetFunctionPointer read. The generic
 * holder builds its method handle the first time each closed type is used.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use. The nested type is found by its native name inside
            /// EntityComponentStore, so EntityComponentStore's class pointer must already be set,
            /// and each later lookup takes the class pointer stored first.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique()
            {
                Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GatherEntityInChunkForEntities_00000640$BurstDirectCall");
                // Runs the native class initializer so the static Pointer field holds its value
                // before the getter reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique>.NativeClassPtr);
                EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique>.NativeClassPtr, "Pointer");
                // These three method handles are found by metadata token rather than by name.
                EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique>.NativeClassPtr, 100664332);
                EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique>.NativeClassPtr, 100664333);
                EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique>.NativeClassPtr, 100664334);
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments and
            /// rethrows any native exception as a managed one. It then unboxes the returned boxed
            /// IntPtr to get the address.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068795, XrefRangeEnd = 1068815)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            public ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so it reflects
            /// whatever the native side last stored.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(EntityComponentStore.ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Holds a method handle for ChunkAllocate made generic over T. Static fields exist once
        /// per closed generic type, so each T gets its own handle, built on first access of that
        /// type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0<T>
        {
            /// <summary>
            /// Turns the stored method handle into a reflection MethodInfo and calls
            /// MakeGenericMethod with T's native type. It then converts the result back to a native
            /// handle, so T's class pointer must be registered before this runs.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Unity.Entities.EntityComponentStore.NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<Unity.Entities.EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
