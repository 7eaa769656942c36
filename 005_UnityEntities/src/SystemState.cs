/*
 * Gives managed code access to the Unity.Entities SystemState struct inside the IL2CPP runtime,
 * through a wrapper around a pointer to a boxed copy of that struct. Properties and methods such
 * as Enabled, Dependency or ShouldRunSystem call into native code. Each one takes a method pointer
 * stored by the static constructor, passes the unboxed struct address as the receiver to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the result.
 * The m_-prefixed properties run no native code and read or write raw memory at the field offset
 * the runtime reports. Every member depends on the class, field and method pointers stored by the
 * static constructor, and the nested generic classes build per-type method pointers for the
 * generic lookups on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities;

public sealed class SystemState : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the struct's static field, resolved by name in the static constructor and
    /// read by value through the ms_SystemIDAllocator property rather than through an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ms_SystemIDAllocator;

    /// <summary>
    /// Instance field handles, one per native field and each resolved by name in the static
    /// constructor. The matching m_ property turns a handle into a byte offset with
    /// il2cpp_field_get_offset every time it is read or written, so a lookup that failed at startup
    /// shows up at the first access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SystemPtr;

    private static readonly IntPtr NativeFieldInfoPtr_m_JobHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_m_DependencyManager;

    /// <summary>
    /// Backing handle for a field typed as a raw pointer to EntityComponentStore; the property
    /// below hands the pointer out as-is, with no lifetime tracking.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastSystemVersion;

    private static readonly IntPtr NativeFieldInfoPtr_m_Self;

    private static readonly IntPtr NativeFieldInfoPtr_m_SystemTypeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_SystemID;

    private static readonly IntPtr NativeFieldInfoPtr_m_EntityManager;

    /// <summary>
    /// Handles for two list fields whose properties offer getters only, each returning a newly
    /// boxed copy of the list header.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_JobDependencyForReadingSystems;

    private static readonly IntPtr NativeFieldInfoPtr_m_JobDependencyForWritingSystems;

    /// <summary>
    /// The two EntityQuery list fields have the same UnsafeList&lt;EntityQuery&gt; shape as the ref
    /// parameter taken by DisposeQueries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityQueries;

    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredEntityQueries;

    private static readonly IntPtr NativeFieldInfoPtr_m_WorldUnmanaged;

    private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_m_UnmanagedMetaIndex;

    /// <summary>
    /// Both GCHandle fields are exposed as the handle struct itself; reading one never resolves the
    /// object it refers to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_World;

    private static readonly IntPtr NativeFieldInfoPtr_m_ManagedSystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_DebugName;

    /// <summary>
    /// Native method handles, each resolved in the static constructor by metadata token rather than
    /// by name, so the names of these fields carry no weight at run time. Each wrapper below picks
    /// its handle by field, and passing the wrong one would call a different native method with the
    /// same receiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RequireMatchingQueriesForUpdate_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0;

    /// <summary>
    /// Handles for three init methods that take a World and a SystemHandle, with a Type plus a
    /// ComponentSystemBase, an Int32, or an Int32 plus a pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandle_Type_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandle_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandle_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

    /// <summary>
    /// DisposeQueries uses this handle, and its parameter is passed by reference, which the wrapper
    /// below does by handing over the address of the unboxed list data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Dependency_Public_set_Void_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_EntityQueryBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0;

    /// <summary>
    /// These four handles point at open generic method definitions and cannot be invoked directly;
    /// the nested MethodInfoStoreGeneric classes close each one over a concrete T before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0;

    /// <summary>
    /// Returns a raw pointer produced by the native getter; the caller gets an unmanaged address
    /// with no ownership or lifetime attached.
    /// </summary>
    public unsafe void* This
    {
        // The getter first checks the wrapper, then invokes the native getter with the unboxed
        // struct data as the receiver and no arguments.
        [CallerCount(0)]
        get
        {
            // Called once just for its check; the result is discarded, and the same conversion is
            // repeated inline on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_unbox yields the address of the struct's data inside its box, which is
            // what an instance method of a value type expects as its receiver; args is null
            // because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // Turns a non-zero exception pointer from the runtime into a managed exception before
            // the result is touched, so a failed call never returns garbage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the other getters, the returned pointer is cast straight to void* without
            // being unboxed.
            return (void*)intPtr;
        }
    }

    /// <summary>
    /// Reads an Int32 through the native getter; a separate m_UnmanagedMetaIndex property below
    /// reads a field of similar name straight from memory without running native code.
    /// </summary>
    public unsafe int UnmanagedMetaIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57000, RefRangeEnd = 57001, XrefRangeStart = 57000, XrefRangeEnd = 57001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same check-then-invoke sequence as the other getters: reject the wrapper if needed,
            // call with the unboxed receiver, raise any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the Int32 is read from the box's
            // data address; for example a boxed 3 unboxes to a pointer whose int read gives 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a NativeText.ReadOnly struct copied out of the boxed result, so later changes to the
    /// native text header are not reflected in the value the caller holds.
    /// </summary>
    public unsafe Unity.Collections.NativeText.ReadOnly DebugName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the whole struct into the managed return
            // value in one step.
            return *(Unity.Collections.NativeText.ReadOnly*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through the native getter; changing the value goes through a separate native
    /// setter, whose handle is stored but not called by this property.
    /// </summary>
    public unsafe bool Enabled
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 1085569, RefRangeEnd = 1085588, XrefRangeStart = 1085569, XrefRangeEnd = 1085569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed like any other value type, and its single byte is
            // read from the unboxed data address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through its native getter, with the same invoke, exception check and unbox
    /// steps as Enabled.
    /// </summary>
    public unsafe bool RequireMatchingQueriesForUpdate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through its native getter; like the other flag properties it runs native code
    /// on each read instead of caching.
    /// </summary>
    public unsafe bool PreviouslyEnabled
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 683802, RefRangeEnd = 683811, XrefRangeStart = 683802, XrefRangeEnd = 683811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read through its native getter with no arguments; its matching setter handle is
    /// stored in the static constructor.
    /// </summary>
    public unsafe bool NeedToGetDependencyFromSafetyManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unsigned 32-bit value from the native getter; the unboxed read takes four bytes, so values
    /// above int.MaxValue come through unchanged.
    /// </summary>
    public unsafe uint GlobalSystemVersion
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1085598, RefRangeEnd = 1085599, XrefRangeStart = 1085595, XrefRangeEnd = 1085598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unsigned 32-bit value from the native getter; m_LastSystemVersion below reads a field of
    /// similar name directly from the box without running native code.
    /// </summary>
    public unsafe uint LastSystemVersion
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the EntityManager struct by value: the boxed result is unboxed and its bytes are
    /// copied into the return value.
    /// </summary>
    public unsafe EntityManager EntityManager
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EntityManager*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a WorldUnmanaged struct copied out of the boxed native result.
    /// </summary>
    public unsafe WorldUnmanaged WorldUnmanaged
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(WorldUnmanaged*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The Allocator result is an enum, so it arrives boxed and is read through its unboxed data
    /// address like a plain integer.
    /// </summary>
    public unsafe Unity.Collections.Allocator WorldUpdateAllocator
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1085604, RefRangeEnd = 1085612, XrefRangeStart = 1085599, XrefRangeEnd = 1085604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the enum from the unboxed result; a value that matches no named member is
            // still returned as it stands.
            return *(Unity.Collections.Allocator*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a SystemHandle struct copied out of the boxed result of the native getter.
    /// </summary>
    public unsafe SystemHandle SystemHandle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the struct getters, this one returns a reference type, so the native result is an
    /// object pointer rather than a box to unbox.
    /// </summary>
    public unsafe ComponentSystemBase ManagedSystem
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1085617, RefRangeEnd = 1085620, XrefRangeStart = 1085612, XrefRangeEnd = 1085617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ComponentSystemBase result;
            // A zero pointer means the native getter returned no object, and the property returns
            // null instead of building a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is mapped to a managed ComponentSystemBase through the object
                // pool.
                result = Il2CppObjectPool.Get<ComponentSystemBase>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native Dispose on the unboxed struct; the call mutates the boxed data this
    /// wrapper points at, not any other copy of the struct.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1085701, RefRangeEnd = 1085702, XrefRangeStart = 1085681, XrefRangeEnd = 1085701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No result is read for a void method; only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a list by reference to the native DisposeQueries; the argument slot holds the address
    /// of the data inside the passed list's box, and that address stands for the ref parameter.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1085709, RefRangeEnd = 1085711, XrefRangeStart = 1085702, XrefRangeEnd = 1085709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisposeQueries(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery> queries)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single argument slot on the stack is enough, since the native method takes one
        // parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(queries));
        // Any change the native code makes through the reference lands in the box behind the
        // queries wrapper, not in this struct's own list fields unless they share that memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a JobHandle copied out of the native getter's boxed result; the matching setter
    /// handle is stored but this property offers only the getter.
    /// </summary>
    public unsafe Unity.Jobs.JobHandle Dependency
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 1085713, RefRangeEnd = 1085752, XrefRangeStart = 1085711, XrefRangeEnd = 1085713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Unity.Jobs.JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native CompleteDependency with no arguments; any exception it throws reaches the
    /// caller as a managed exception.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 1085787, RefRangeEnd = 1085807, XrefRangeStart = 1085784, XrefRangeEnd = 1085787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteDependency()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependency_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CompleteDependencyInternal, a separate method handle from
    /// CompleteDependency, with the same receiver and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085807, XrefRangeEnd = 1085809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteDependencyInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native BeforeUpdateVersioning on the unboxed struct; this wrapper does not pair it
    /// with AfterUpdateVersioning, so callers must keep any required order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085809, XrefRangeEnd = 1085817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeforeUpdateVersioning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native AfterUpdateVersioning; like its counterpart, the wrapper only forwards the
    /// call and checks for an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085817, XrefRangeEnd = 1085821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AfterUpdateVersioning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native BeforeOnUpdate; nothing here tracks whether AfterOnUpdate follows, so the
    /// sequence depends on the callers.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1085830, RefRangeEnd = 1085836, XrefRangeStart = 1085821, XrefRangeEnd = 1085830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeforeOnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native AfterOnUpdate on the same boxed struct data that BeforeOnUpdate received.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1085844, RefRangeEnd = 1085849, XrefRangeStart = 1085836, XrefRangeEnd = 1085844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AfterOnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ShouldRunSystem verdict as a bool unboxed from the result; the decision
    /// itself is made entirely in native code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1085857, RefRangeEnd = 1085860, XrefRangeStart = 1085849, XrefRangeEnd = 1085857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldRunSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Builds one argument slot for the EntityQueryDesc array and returns the resulting EntityQuery
    /// struct by value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1085914, RefRangeEnd = 1085916, XrefRangeStart = 1085909, XrefRangeEnd = 1085914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityQuery GetEntityQueryInternal(Il2CppReferenceArray<EntityQueryDesc> desc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The array is converted with Il2CppObjectBaseToPtr rather than the NotNull form used on
        // the receiver, so a null array reaches native code as a null reference.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(desc);
        // Uses the handle of the overload that takes an EntityQueryDesc array, not the
        // ComponentType pointer or EntityQueryBuilder overloads.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The EntityQuery comes back boxed and is copied out of its unboxed data into the return
        // value.
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the EntityTypeHandle produced by the native method, copied out of the boxed result.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 1086086, RefRangeEnd = 1086106, XrefRangeStart = 1086082, XrefRangeEnd = 1086086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityTypeHandle GetEntityTypeHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityTypeHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the EntityStorageInfoLookup produced by the native method, copied out of the boxed
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1086143, RefRangeEnd = 1086144, XrefRangeStart = 1086139, XrefRangeEnd = 1086143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityStorageInfoLookup GetEntityStorageInfoLookup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EntityStorageInfoLookup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native object at the given address; no allocation or initialization
    /// happens here.
    /// </summary>
    public SystemState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the native class through il2cpp_object_new, using the
    /// class pointer stored by the static constructor.
    /// </summary>
    public SystemState()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemState>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs before any member is used and fills every handle the other members need, so failures in
    /// these lookups surface when the type is first touched.
    /// </summary>
    static SystemState()
    {
        // Finds the native class by assembly file, namespace and type name; every later field and
        // method lookup is made relative to this pointer.
        Il2CppClassPointerStore<SystemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState");
        // Runs the native class initializer before any of its fields or methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemState>.NativeClassPtr);
        // Field handles are resolved by name, so a renamed native field yields a bad handle here
        // rather than a compile error.
        NativeFieldInfoPtr_ms_SystemIDAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "ms_SystemIDAllocator");
        NativeFieldInfoPtr_m_SystemPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_SystemPtr");
        NativeFieldInfoPtr_m_JobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_JobHandle");
        NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_Flags");
        NativeFieldInfoPtr_m_DependencyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_DependencyManager");
        NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_EntityComponentStore");
        NativeFieldInfoPtr_m_LastSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_LastSystemVersion");
        NativeFieldInfoPtr_m_Self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_Self");
        NativeFieldInfoPtr_m_SystemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_SystemTypeIndex");
        NativeFieldInfoPtr_m_SystemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_SystemID");
        NativeFieldInfoPtr_m_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_EntityManager");
        NativeFieldInfoPtr_m_JobDependencyForReadingSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_JobDependencyForReadingSystems");
        NativeFieldInfoPtr_m_JobDependencyForWritingSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_JobDependencyForWritingSystems");
        NativeFieldInfoPtr_m_EntityQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_EntityQueries");
        NativeFieldInfoPtr_m_RequiredEntityQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_RequiredEntityQueries");
        NativeFieldInfoPtr_m_WorldUnmanaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_WorldUnmanaged");
        NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_Handle");
        NativeFieldInfoPtr_m_UnmanagedMetaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_UnmanagedMetaIndex");
        NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_World");
        NativeFieldInfoPtr_m_ManagedSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_ManagedSystem");
        NativeFieldInfoPtr_m_DebugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "m_DebugName");
        // Method handles are resolved by metadata token within the class, one per handle field, in
        // the same order as the fields are declared.
        NativeMethodInfoPtr_get_This_Private_get_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_SetFlag_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_get_UnmanagedMetaIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_get_DebugName_Public_get_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_get_EntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_get_RequiredEntityQueries_Internal_get_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_set_RequireMatchingQueriesForUpdate_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr_get_PreviouslyEnabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_set_PreviouslyEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_get_NeedToGetDependencyFromSafetyManager_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_set_NeedToGetDependencyFromSafetyManager_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_get_WorldUnmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_get_WorldUpdateAllocator_Public_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_get_SystemHandle_Public_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_get_ManagedSystem_Internal_get_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_InitManaged_Internal_Void_World_SystemHandle_Type_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_CommonInit_Private_Void_World_SystemHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_InitUnmanaged_Internal_Void_World_SystemHandle_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_DisposeQueries_Private_Void_byref_UnsafeList_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_get_Dependency_Public_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_set_Dependency_Public_set_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr_CompleteDependency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr_CompleteDependencyInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_BeforeUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_AfterUpdateVersioning_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr_BeforeOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_AfterOnUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_ShouldRunSystem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_AddReaderWriter_Internal_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665430);
        NativeMethodInfoPtr_AddReaderWriters_Internal_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr_AfterQueryCreated_Private_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_GetSingletonEntityQueryInternal_Internal_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665433);
        NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665434);
        NativeMethodInfoPtr_GetEntityQueryInternal_Internal_EntityQuery_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665435);
        NativeMethodInfoPtr_GetEntityQuery_Public_EntityQuery_byref_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665436);
        // The generic method handles resolved here are open definitions; the nested classes below
        // close them over a concrete T.
        NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665437);
        NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665438);
        NativeMethodInfoPtr_GetEntityTypeHandle_Public_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665439);
        NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665440);
        NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665441);
        NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_EntityStorageInfoLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState>.NativeClassPtr, 100665442);
    }

    /// <summary>
    /// Reads the static field's current value each time; there is no setter, and no instance is
    /// needed.
    /// </summary>
    public static unsafe int ms_SystemIDAllocator
    {
        get
        {
            // The value is copied by the runtime into this local through its address, so the local
            // must be an int matching the field's size.
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_SystemIDAllocator, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads or writes the raw pointer stored in the field at the runtime-reported offset; no
    /// native code runs.
    /// </summary>
    public unsafe void* m_SystemPtr
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the boxed object's address plus the offset from the runtime,
            // e.g. an object at A with offset 24 gives A + 24; the offset is added to the box
            // address, not to the unboxed data address.
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemPtr));
            // Reads a pointer-sized value at that address and returns it untyped.
            return (void*)(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            // The setter writes straight into the box this wrapper points at; other copies of the
            // struct are not changed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(void**)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemPtr)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the JobHandle struct in place at its field offset, copying it on get.
    /// </summary>
    public unsafe Unity.Jobs.JobHandle m_JobHandle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JobHandle));
            return *(Unity.Jobs.JobHandle*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Unity.Jobs.JobHandle*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JobHandle)) = value;
        }
    }

    /// <summary>
    /// Raw flag bits of the struct, read and written as one uint with no native setter logic
    /// involved.
    /// </summary>
    public unsafe uint m_Flags
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flags));
            return *(uint*)(void*)intPtr2;
        }
        set
        {
            // A write here replaces all flag bits at once, bypassing any per-flag native code.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Flags)) = value;
        }
    }

    /// <summary>
    /// Exposes the field as a typed pointer; reading it gives the stored address, and writing
    /// stores the given address without checks.
    /// </summary>
    public unsafe ComponentDependencyManager* m_DependencyManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DependencyManager));
            return (ComponentDependencyManager*)(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ComponentDependencyManager**)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DependencyManager)) = value;
        }
    }

    /// <summary>
    /// Same raw pointer access as m_DependencyManager, typed as EntityComponentStore*.
    /// </summary>
    public unsafe EntityComponentStore* m_EntityComponentStore
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore));
            return (EntityComponentStore*)(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityComponentStore**)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore)) = value;
        }
    }

    /// <summary>
    /// Direct uint read and write of the field, without going through the native LastSystemVersion
    /// getter.
    /// </summary>
    public unsafe uint m_LastSystemVersion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastSystemVersion));
            return *(uint*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastSystemVersion)) = value;
        }
    }

    /// <summary>
    /// Raw untyped pointer field read and written at its offset.
    /// </summary>
    public unsafe void* m_Self
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Self));
            return (void*)(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(void**)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Self)) = value;
        }
    }

    /// <summary>
    /// Copies the SystemTypeIndex struct out on get and writes it back in place on set.
    /// </summary>
    public unsafe SystemTypeIndex m_SystemTypeIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemTypeIndex));
            return *(SystemTypeIndex*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SystemTypeIndex*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemTypeIndex)) = value;
        }
    }

    /// <summary>
    /// Direct int read and write of the field at its offset.
    /// </summary>
    public unsafe int m_SystemID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemID));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemID)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the whole EntityManager struct at the field's offset; the EntityManager
    /// property above gets its value from the native getter instead.
    /// </summary>
    public unsafe EntityManager m_EntityManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityManager));
            return *(EntityManager*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityManager*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityManager)) = value;
        }
    }

    /// <summary>
    /// Getter only: the field's bytes are boxed into a new managed UnsafeList&lt;TypeIndex&gt;
    /// object.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex> m_JobDependencyForReadingSystems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JobDependencyForReadingSystems));
            // Boxing takes a copy, so changes made through the returned list are not written back
            // into this struct.
            Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex> result = new Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex>>.NativeClassPtr, ptr));
            return result;
        }
    }

    /// <summary>
    /// Same boxed-copy getter as m_JobDependencyForReadingSystems, reading a different field
    /// offset.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex> m_JobDependencyForWritingSystems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JobDependencyForWritingSystems));
            Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex> result = new Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex>>.NativeClassPtr, ptr));
            return result;
        }
    }

    /// <summary>
    /// Returns a boxed copy of the query list header; the items it points to are shared, but the
    /// header fields are not.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery> m_EntityQueries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityQueries));
            Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery> result = new Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery>>.NativeClassPtr, ptr));
            return result;
        }
    }

    /// <summary>
    /// Boxed copy of the required-query list header, read from its own field offset.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery> m_RequiredEntityQueries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredEntityQueries));
            Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery> result = new Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityQuery>>.NativeClassPtr, ptr));
            return result;
        }
    }

    /// <summary>
    /// Reads or writes the WorldUnmanaged struct in place at its field offset.
    /// </summary>
    public unsafe WorldUnmanaged m_WorldUnmanaged
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldUnmanaged));
            return *(WorldUnmanaged*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(WorldUnmanaged*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldUnmanaged)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the SystemHandle struct in place; the SystemHandle property above gets its
    /// value from the native getter instead.
    /// </summary>
    public unsafe SystemHandle m_Handle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handle));
            return *(SystemHandle*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SystemHandle*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handle)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the field; the UnmanagedMetaIndex property above reads through the
    /// native getter.
    /// </summary>
    public unsafe int m_UnmanagedMetaIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedMetaIndex));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedMetaIndex)) = value;
        }
    }

    /// <summary>
    /// Raw GCHandle struct; writing one replaces the stored handle without freeing the previous
    /// one.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_World
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World));
            return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World)) = value;
        }
    }

    /// <summary>
    /// Raw GCHandle struct; the ManagedSystem property above returns an object from the native
    /// getter instead of this handle.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_ManagedSystem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedSystem));
            return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedSystem)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the NativeText.ReadOnly header in place; the DebugName property above gets
    /// it through the native getter.
    /// </summary>
    public unsafe Unity.Collections.NativeText.ReadOnly m_DebugName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugName));
            return *(Unity.Collections.NativeText.ReadOnly*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Unity.Collections.NativeText.ReadOnly*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugName)) = value;
        }
    }

    /// <summary>
    /// Holds, once per T, the native method pointer for GetComponentTypeHandle closed over T; the
    /// static initializer runs on first use for each distinct T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, calls MakeGenericMethod with
        /// T's runtime type, and turns the result back into a method pointer that can be invoked.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentTypeHandle_Public_ComponentTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T cache of the GetBufferTypeHandle method closed over T, built the same way as the
    /// component handle store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0<T>
    {
        /// <summary>
        /// T's native class pointer must already be known to Il2CppClassPointerStore, since the
        /// closed method is built from the type taken from that pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferTypeHandle_Public_BufferTypeHandle_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T cache of the GetComponentLookup method closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T>
    {
        /// <summary>
        /// The reflection round trip happens only once per T; later uses read the stored Pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T cache of the GetBufferLookup method closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0<T>
    {
        /// <summary>
        /// Built the same way as the other generic stores, from the open GetBufferLookup handle and
        /// T's runtime type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferLookup_Public_BufferLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
