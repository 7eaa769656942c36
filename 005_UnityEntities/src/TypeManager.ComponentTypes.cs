/*
 * Forwards static calls into the IL2CPP runtime's TypeManager methods, so managed code can read
 * component type metadata. Every wrapper goes through InvokeStatic, which passes no instance and
 * turns any exception reported by the runtime into a managed throw. Object arguments are passed as
 * native object pointers in a stack-allocated array, in the same order as the target method's
 * parameters. Results come back in one of three ways: reference results are null-checked and
 * wrapped through Il2CppObjectPool, value results are unboxed, and pointer results are cast
 * straight from the returned IntPtr.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Unity.Entities
{
    /// <summary>
    /// A lookup table for type metadata.
    /// </summary>
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the method described by methodInfo with IntPtr.Zero as the instance, because every
        /// target here is static; arguments may be null when the method takes no parameters.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr methodInfo, IntPtr* arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)arguments, out exception);
            // The exception pointer is checked before the result is returned, so a failure in the
            // runtime surfaces as a thrown exception rather than as a meaningless result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Returns all component types currently defined in the system.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TypeManager.TypeInfo> AllTypes
        {
            get
            {
                IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0, null);
                // A zero pointer means the runtime returned null; any other pointer is handed to
                // the object pool, which supplies the managed wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TypeManager.TypeInfo>>(result);
            }
        }

        /// <summary>
        /// Returns the beginning of a list of <see cref="EntityOffsetInfo"/>.
        /// </summary>
        /// <returns>The pointer.</returns>
        public static unsafe TypeManager.EntityOffsetInfo* GetEntityOffsetsPointer()
            => (TypeManager.EntityOffsetInfo*)InvokeStatic(NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, null);

        /// <summary>
        /// Returns the beginning of a list of <see cref="EntityOffsetInfo"/>.
        /// </summary>
        /// <returns>The pointer.</returns>
        public static unsafe TypeManager.EntityOffsetInfo* GetBlobAssetRefOffsetsPointer()
            => (TypeManager.EntityOffsetInfo*)InvokeStatic(NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, null);

        /// <summary>
        /// Returns the beginning of a list of <see cref="EntityOffsetInfo"/>.
        /// </summary>
        /// <returns>The pointer.</returns>
        public static unsafe TypeManager.EntityOffsetInfo* GetUnityObjectRefOffsetsPointer()
            => (TypeManager.EntityOffsetInfo*)InvokeStatic(NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0, null);

        /// <summary>
        /// The pointer wrappers cast the invoke result itself to the pointer type with no unboxing,
        /// unlike the value-returning wrappers such as GetTypeCount, so the caller gets a raw
        /// address into runtime-owned data.
        /// </summary>
        public static unsafe UnsafeParallelHashMapData* GetStableTypeHashMapPointer()
            => (UnsafeParallelHashMapData*)InvokeStatic(NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0, null);

        public static unsafe TypeIndex* GetWriteGroupsPointer()
            => (TypeIndex*)InvokeStatic(NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0, null);

        public static unsafe UnsafeText* GetTypeNamesPointer()
            => (UnsafeText*)InvokeStatic(NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0, null);

        public static unsafe TypeManager.TypeInfo* GetTypeInfoPointer()
            => (TypeManager.TypeInfo*)InvokeStatic(NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0, null);

        public static unsafe FastEquality.TypeInfo* GetFastEqualityTypeInfoPointer()
            => (FastEquality.TypeInfo*)InvokeStatic(NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0, null);

        public static unsafe int* GetDescendantCountPointer()
            => (int*)InvokeStatic(NativeMethodInfoPtr_GetDescendantCountPointer_Internal_Static_ptr_Int32_0, null);

        /// <summary>
        /// Void wrappers ignore the invoke result, but InvokeStatic still raises any exception the
        /// call produced.
        /// </summary>
        public static unsafe void RegisterSpecialComponents()
            => InvokeStatic(NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0, null);

        public static unsafe void DisposeNative()
            => InvokeStatic(NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0, null);

        /// <summary>
        /// The type is passed as its native object pointer, and the TypeIndex is copied out of the
        /// boxed result that il2cpp_object_unbox points into.
        /// </summary>
        public static unsafe TypeIndex FindTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0, arguments);
            return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The generic store holds a separate method pointer for each T, so every instantiation
        /// invokes its own specialised runtime method and needs no Type argument.
        /// </summary>
        public static unsafe void ManagedException<T>()
            => InvokeStatic(MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>.Pointer, null);

        /// <summary>
        /// The non-generic overload takes the Type at run time and passes it as the single argument
        /// instead of resolving a pointer per type parameter.
        /// </summary>
        public static unsafe void ManagedException(Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            InvokeStatic(NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0, arguments);
        }

        /// <summary>
        /// The count comes back boxed, so the int is read through the unboxed data pointer.
        /// </summary>
        public static unsafe int GetTypeCount()
        {
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a <see cref="TypeIndex"/> based on the passed in <see cref="System.Type"/>.
        /// </summary>
        /// <typeparam name="T">A <see cref="System.Type"/> of a supported Entities type.</typeparam>
        /// <returns><see cref="TypeIndex"/> associated with the given <see cref="System.Type"/>.</returns>
        public static unsafe TypeIndex GetTypeIndex<T>()
        {
            // Resolves the instantiated method for T in the same way as ManagedException<T>, then
            // unboxes the TypeIndex from the result.
            IntPtr result = InvokeStatic(MethodInfoStoreGeneric_GetTypeIndex_Public_Static_TypeIndex_0<T>.Pointer, null);
            return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the Type as an argument, so a type known only at run time can be looked up
        /// without a generic instantiation.
        /// </summary>
        public static unsafe TypeIndex GetTypeIndex(Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0, arguments);
            return *(TypeIndex*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The three collections must go in this exact order (type array, type set,
        /// descendant-count dictionary) because the runtime reads them by position. The dictionary
        /// is passed as the same native object the caller holds, so any entries the runtime writes
        /// are visible through the caller's wrapper.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TypeManager.TypeTreeNode> BuildTypeTree(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> componentTypes, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> descendantCountByType)
        {
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(componentTypeSet);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(descendantCountByType);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Il2CppReferenceArray_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0, arguments);
            // A null result from the runtime is returned as null instead of being wrapped.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TypeManager.TypeTreeNode>>(result);
        }

        /// <summary>
        /// The boolean result arrives boxed and is read through the unboxed data pointer.
        /// </summary>
        public static unsafe bool IsSupportedComponentType(Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0, arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The set's native pointer is what gets passed, so any change the runtime method makes to
        /// it is made to the caller's object, with no copy to merge back.
        /// </summary>
        public static unsafe void AddUnityEngineObjectTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet, Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypeSet);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            InvokeStatic(NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, arguments);
        }

        /// <summary>
        /// Same calling shape as IsSupportedComponentType: one Type argument and an unboxed bool
        /// result.
        /// </summary>
        public static unsafe bool IsInstantiableComponentType(Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0, arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Like the method above, the set goes first and the type second, and the set is shared
        /// with the caller by native pointer.
        /// </summary>
        public static unsafe void AddComponentTypeToListIfSupported(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> typeSet, Il2CppSystem.Type type)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(typeSet);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            InvokeStatic(NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0, arguments);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any work it does happens inside the runtime, and
        /// its exceptions still reach the caller through InvokeStatic.
        /// </summary>
        public static unsafe void InitializeAllComponentTypes()
            => InvokeStatic(NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0, null);

        /// <summary>
        /// The dictionary is passed by its native pointer, so whatever the runtime reads from or
        /// writes to it acts on the caller's instance.
        /// </summary>
        public static unsafe void GatherSharedComponentMethods(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> indexByType)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(indexByType);
            InvokeStatic(NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_Int32_0, arguments);
        }
    }
}
