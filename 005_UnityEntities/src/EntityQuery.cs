/*
 * Mirrors the runtime's EntityQuery value type in managed code and calls into the IL2CPP runtime's
 * implementation of it. The static constructor runs before any static member is used. It finds the
 * native class and forces its class initializer. It then caches handles for the two fields, looked
 * up by name, and for the methods, looked up by metadata token. Construct packs its two pointer
 * arguments into a stack buffer, invokes the native static method through its cached handle, and
 * copies the returned struct out of its box. For generic methods, nested holder classes build a
 * closed method handle for each type argument and cache it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins the two fields at byte offsets 0 and 8, so the managed struct has the same
/// bytes as the native one. Construct depends on this because it reads the unboxed native data
/// straight through an EntityQuery pointer. Offset 8 directly follows __impl only where nint is 8
/// bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQuery
{
    /// <summary>
    /// Pointer-sized value at offset 0, carried as raw bits and copied as-is from the native struct
    /// when Construct returns.
    /// </summary>
    [FieldOffset(0)]
    public nint __impl;

    /// <summary>
    /// 64-bit value at offset 8; with __impl it makes the struct 16 bytes.
    /// </summary>
    [FieldOffset(8)]
    public ulong __seqno;

    /// <summary>
    /// Runtime handle for the native field named "__impl", filled in by the static constructor;
    /// like every handle here it stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___impl;

    private static readonly nint NativeFieldInfoPtr___seqno;

    /// <summary>
    /// Each NativeMethodInfoPtr field holds the runtime handle of one native method, resolved from
    /// a metadata token in the static constructor. The field name spells out visibility, return
    /// type and parameter types, which tells apart overloads such as the two Equals and the two
    /// SetChangedVersionFilter handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityQuery_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The handle Construct passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construct_Internal_Static_EntityQuery_ptr_EntityQueryData_ptr_EntityDataAccess_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get__CachedState_Internal_get_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_set__CachedState_Internal_set_Void_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateBaseEntityIndexArrayAsync_Public_NativeArray_1_Int32_AllocatorHandle_JobHandle_byref_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0;

    private static readonly nint NativeMethodInfoPtr_ToEntityListAsync_Public_NativeList_1_Entity_AllocatorHandle_JobHandle_byref_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_AllocatorHandle_0;

    private static readonly nint NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_InternalGatherEntitiesResult_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_InternalGatherEntitiesResult_0;

    /// <summary>
    /// This handle refers to the open generic method, so it is not invoked as-is. The matching
    /// MethodInfoStoreGeneric holder closes it over a concrete type argument first. The same holds
    /// for the GetSingleton, GetSingletonRW, TryGetSingletonBuffer and SetSharedComponentFilter
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_0;

    private static readonly nint NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetSingleton_Public_T_0;

    private static readonly nint NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CompareQuery_Public_Boolean_byref_EntityQueryBuilder_0;

    private static readonly nint NativeMethodInfoPtr_ResetFilter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent_0;

    private static readonly nint NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0;

    private static readonly nint NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_Il2CppStructArray_1_ComponentType_0;

    private static readonly nint NativeMethodInfoPtr_AddChangedVersionFilter_Public_Void_ComponentType_0;

    private static readonly nint NativeMethodInfoPtr_SetOrderVersionFilter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCombinedComponentOrderVersion_Public_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0;

    private static readonly nint NativeMethodInfoPtr_HasFilter_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_0;

    private static readonly nint NativeMethodInfoPtr__GetImpl_Internal_ptr_EntityQueryImpl_0;

    /// <summary>
    /// Runs once, before any static member of EntityQuery is used, and fills every handle field.
    /// The nested generic holders read these fields in their own initializers, so those depend on
    /// this constructor having finished.
    /// </summary>
    static EntityQuery()
    {
        // Looks the class up by assembly file, namespace and type name. Every later field and
        // method lookup is keyed off this class pointer, so this step must come first.
        Il2CppClassPointerStore<EntityQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQuery");
        // Runs the native type's static initializer so that later runtime invocations see its
        // static state already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the runtime's
        // field names exactly.
        NativeFieldInfoPtr___impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, "__impl");
        NativeFieldInfoPtr___seqno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, "__seqno");
        // Methods are resolved by metadata token rather than by name, which picks one exact
        // overload even where names repeat. Each token feeds exactly one handle field below.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_Construct_Internal_Static_EntityQuery_ptr_EntityQueryData_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_get_IsEmptyIgnoreFilter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_get__CachedState_Internal_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_set__CachedState_Internal_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_CalculateEntityCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr_CalculateBaseEntityIndexArrayAsync_Public_NativeArray_1_Int32_AllocatorHandle_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_ToArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_ToEntityListAsync_Public_NativeList_1_Entity_AllocatorHandle_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_GatherEntitiesToArray_Internal_Void_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_ReleaseGatheredEntities_Internal_Void_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_GetSingleton_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_CompareQuery_Public_Boolean_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_ResetFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_SetChangedFilterRequiredVersion_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_SetChangedVersionFilter_Public_Void_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_AddChangedVersionFilter_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_SetOrderVersionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_AddOrderVersionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_GetCombinedComponentOrderVersion_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_AddReaderWritersToLists_Internal_Boolean_byref_UnsafeList_1_TypeIndex_byref_UnsafeList_1_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr_HasFilter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_GetEntityQueryMask_Public_EntityQueryMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr__GetImpl_Internal_ptr_EntityQueryImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, 100664935);
    }

    /// <summary>Construct a new EntityQuery from queryData and access.</summary>
    /// <param name="queryData">
    /// The query data to construct a query from.
    /// </param>
    /// <param name="access">
    /// The access to use with for this query.
    /// </param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078917, XrefRangeEnd = 1078929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery Construct(EntityQueryData* queryData, EntityDataAccess* access)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. Two slots on the stack hold
        // the two raw pointer values in parameter order, queryData first. The buffer only has to
        // outlive the synchronous invoke call below.
        nint* arguments = stackalloc nint[2];
        arguments[0] = (nint)queryData;
        arguments[1] = (nint)access;
        nint exception;
        // The instance argument is (nint)0 because the target is static. Any managed exception
        // thrown on the native side comes back through the out parameter instead of unwinding
        // through this frame.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Internal_Static_EntityQuery_ptr_EntityQueryData_ptr_EntityDataAccess_0, (nint)0, (void**)arguments, out exception);
        // Checked before touching result: when an exception is reported, the result carries no
        // usable struct, so this call throws and the unboxing below never runs.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value-type return arrives boxed. il2cpp_object_unbox yields a pointer to the boxed
        // data, and dereferencing it as EntityQuery* copies the 16 bytes into a fresh managed
        // struct. This works only because the explicit layout above matches the native one.
        return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A holder per type argument. Each closed type, such as the holder for T = SomeComponent, has
    /// its own static Pointer, so the reflection work below runs once per T on first access and
    /// later calls reuse the cached handle. The initializer gets the reflection object for the open
    /// method, wraps it as an Il2CppSystem MethodInfo, and calls MakeGenericMethod with T's runtime
    /// type. It then turns the closed MethodInfo back into a native method handle. T must already
    /// have a native class pointer in Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToComponentDataArray_Public_NativeArray_1_T_AllocatorHandle_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-type caching as the ToComponentDataArray holder, closing the GetSingleton handle
    /// over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingleton_Public_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleton_Public_T_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-type caching, closing the GetSingletonRW handle over T; the first use for each T
    /// pays the reflection cost.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingletonRW_Public_RefRW_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingletonRW_Public_RefRW_1_T_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-type caching, closing the TryGetSingletonBuffer handle over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSingletonBuffer_Public_Boolean_byref_DynamicBuffer_1_T_Boolean_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern with the type parameter named SharedComponent, closing the
    /// SetSharedComponentFilter handle. Its class pointer comes from
    /// Il2CppClassPointerStore&lt;SharedComponent&gt;, so that type must be registered with the
    /// runtime before the first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetSharedComponentFilter_Public_Void_SharedComponent_0<SharedComponent>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponentFilter_Public_Void_SharedComponent_0, Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedComponent>.NativeClassPtr)) }))));
    }
}
