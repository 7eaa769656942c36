/*
 * Exposes static TypeManager operations as managed calls into an IL2CPP runtime through
 * Il2CppInterop: component-type checks and building, system-type setup, system construction, and
 * system name, index and hash lookup. Each method converts its arguments to native pointers (or
 * passes a null argument array when it has none) and hands them, with a method-info pointer and a
 * zero instance, to il2cpp_runtime_invoke. It then turns any returned exception pointer into a
 * managed throw and converts the result back. Value results are unboxed and copied, the system
 * object goes through the object pool, and the tuple and text-pointer results are wrapped or cast
 * directly. The only class state read is the method-info pointers, and the methods impose no call
 * order of their own.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public abstract unsafe partial class TypeManager : global::Il2CppSystem.Object
    {
        public new static bool IsAssemblyReferencingEntities(global::Il2CppSystem.Reflection.Assembly assembly)
        {
            // il2cpp_runtime_invoke writes the native exception object into intPtr, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so the unbox
            // below runs only when the call did not fault.
            IntPtr intPtr;
            // One pointer slot per native parameter, in declaration order; the buffer lives only
            // for this frame, which is enough because the invoke completes before the method
            // returns.
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assembly);
            // IntPtr.Zero is passed as the instance because the target is static; the method-info
            // pointer alone selects which native method runs.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, so il2cpp_object_unbox yields a pointer to its data and
            // the dereference copies the value out before the box can be collected.
            var __unboxedresult = *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Returns nothing, so the only outcome a caller can observe is whether the invoke raised
        /// an exception; the optional cache defaults to null and is forwarded as the third argument
        /// unchanged.
        /// </summary>
        public new static void CheckIsAllowedAsComponentData(global::Il2CppSystem.Type type, string baseTypeDesc, global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type> allowedComponentCache = null)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[3];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            // The managed string is converted into a new IL2CPP string object, since the native
            // method cannot take a managed string pointer.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(baseTypeDesc);
            // The cache is passed as a pointer to the same IL2CPP object the caller holds, so any
            // entries the invoked method adds stay visible to the caller across repeated checks.
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(allowedComponentCache);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as the check above, but with a bool result; the order of the three
        /// slots must match the native signature exactly, so swapping the two Type arguments would
        /// silently ask a different question.
        /// </summary>
        public new static bool DoesComponentContainNativeContainer(global::Il2CppSystem.Type type, global::Il2CppSystem.Type baseType, global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, bool> nestedContainerCache)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[3];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseType);
            // The dictionary is passed by object pointer, not copied, so results recorded in it
            // persist across calls that share it.
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nestedContainerCache);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Both the result and the cache values are pairs of bools, so the cache can hold the same
        /// pair this call returns for each type.
        /// </summary>
        public new static global::Il2CppSystem.ValueTuple<bool, bool> IsTypeValidForSerialization(global::Il2CppSystem.Type type, global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.ValueTuple<bool, bool>> cache)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the bool results, the boxed tuple is not dereferenced; its pointer is wrapped
            // in an Il2CppSystem.ValueTuple object that reads the two bools from the box.
            return new global::Il2CppSystem.ValueTuple<bool, bool>(__result);
        }

        public new static bool IsZeroSizeStruct(global::Il2CppSystem.Type t)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            // The single Type argument fills the one slot; the result is unboxed exactly like the
            // other bool results.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// The two BuildComponentType overloads differ only in whether a write-group array is
        /// passed, and each is bound to its own method-info pointer; choosing the wrong pointer for
        /// an argument list would misread the slots.
        /// </summary>
        public new static global::Unity.Entities.TypeManager.TypeInfo BuildComponentType(global::Il2CppSystem.Type type, global::Unity.Entities.TypeManager.BuildComponentCache caches)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caches);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // TypeInfo is a struct, so it is copied out of the returned box as a whole; later
            // changes made through the box do not reach this copy.
            var __unboxedresult = *(global::Unity.Entities.TypeManager.TypeInfo*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        public new static global::Unity.Entities.TypeManager.TypeInfo BuildComponentType(global::Il2CppSystem.Type type, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Unity.Entities.TypeIndex> writeGroups, global::Unity.Entities.TypeManager.BuildComponentCache caches)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[3];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            // The write-group array is passed as the pointer of its IL2CPP array object, so its
            // elements are not copied before the call.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writeGroups);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caches);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(global::Unity.Entities.TypeManager.TypeInfo*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        public new static void ShutdownAspects()
        {
            IntPtr intPtr;
            // With no parameters the argument array is null rather than an empty buffer, which
            // il2cpp_runtime_invoke accepts for zero-argument methods.
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The wrapper checks no initialization state itself; calling it twice or after the
        /// matching shutdown simply invokes the native method again.
        /// </summary>
        public new static void InitializeSystemsState()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the other void wrappers, the returned object is ignored and only a raised exception
        /// reports failure.
        /// </summary>
        public new static void ShutdownSystemsState()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public new static void RegisterSpecialSystems()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments and no result; success is signalled only by the absence of an exception.
        /// </summary>
        public new static void InitializeAllSystemTypes()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public new static void AddSystemAttributesToTable(global::Il2CppSystem.Type systemType)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The flags arrive boxed as a 32-bit int and are copied out; their bit meanings are not
        /// interpreted here.
        /// </summary>
        public new static int GetSystemTypeFlags(global::Il2CppSystem.Type systemType)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Returns a managed wrapper for the system object created on the native side, or null when
        /// the invoke returns a null pointer.
        /// </summary>
        public new static global::Unity.Entities.ComponentSystemBase ConstructSystem(global::Il2CppSystem.Type systemType)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null without touching the pool; otherwise
            // Il2CppObjectPool.Get supplies the wrapper typed as ComponentSystemBase.
            var __result2 = __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.ComponentSystemBase>(__result);
            return __result2;
        }

        public new static void AddSystemTypeToTablesAfterInit(global::Il2CppSystem.Type systemType)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemType);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public new static void SortSystemTypesInCreationOrder(global::Unity.Collections.NativeList<global::Unity.Entities.SystemTypeIndex> indices)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            // NativeList is a value type, so its boxed object is unboxed and the pointer to the
            // struct data is passed, which is how il2cpp_runtime_invoke expects value-type
            // arguments.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(indices));
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public new static void InitializeSystemSharedStatics()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public new static bool IsSystemType(global::Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Returns a raw pointer; nothing here tracks its lifetime, so callers must not keep it
        /// beyond whatever owns the underlying text.
        /// </summary>
        public new static UnsafeText* GetSystemTypeNamesPointer()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is cast straight to UnsafeText* with no unboxing, unlike every
            // other value result in this class.
            return (UnsafeText*)__result;
        }

        public new static global::Unity.Collections.NativeText.ReadOnly GetSystemName(global::Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // NativeText.ReadOnly is a struct copied out of the box; the copy shares whatever text
            // storage the struct refers to rather than duplicating it.
            var __unboxedresult = *(global::Unity.Collections.NativeText.ReadOnly*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        public new static global::Unity.Entities.SystemTypeIndex GetSystemTypeIndex<T>()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            // The generic overload takes no arguments: the method-info pointer is read from the
            // holder class instantiated for T, so T alone chooses the native method, e.g. two
            // different T give two different pointers.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0<T>.Pointer, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(global::Unity.Entities.SystemTypeIndex*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        public new static global::Unity.Entities.SystemTypeIndex GetSystemTypeIndexNoThrow<T>()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            // Despite the name, a native exception still reaches RaiseExceptionIfNecessary and is
            // rethrown here exactly as in the throwing variant.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0<T>.Pointer, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(global::Unity.Entities.SystemTypeIndex*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Looks up the hash by a Type argument; the generic overload below reaches the same kind
        /// of result through a per-T method pointer with no arguments.
        /// </summary>
        public new static long GetSystemTypeHash(global::Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The 64-bit hash is copied out of its box; reading it as a 32-bit int would drop the
            // high half.
            var __unboxedresult = *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        public new static long GetSystemTypeHash<T>()
        {
            IntPtr intPtr;
            var __args = (void**)null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSystemTypeHash_Internal_Static_Int64_0<T>.Pointer, IntPtr.Zero, __args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Pairs with the generic NoThrow lookup; both unbox a SystemTypeIndex struct and differ
        /// only in how the type is supplied.
        /// </summary>
        public new static global::Unity.Entities.SystemTypeIndex GetSystemTypeIndexNoThrow(global::Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(global::Unity.Entities.SystemTypeIndex*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }

        /// <summary>
        /// Same steps as the NoThrow version but bound to a different native method; any difference
        /// between the two lies only in what that native method does, not in this wrapper.
        /// </summary>
        public new static global::Unity.Entities.SystemTypeIndex GetSystemTypeIndex(global::Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0, IntPtr.Zero, (void**)__args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __unboxedresult = *(global::Unity.Entities.SystemTypeIndex*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedresult;
        }
    }
}
