/*
 * Exposes the runtime SceneSystem scene-loading system to managed code. Each member forwards to
 * the matching native member through handles that the static constructor resolves once: field
 * infos by name and method infos by metadata token. Instance calls unbox the wrapper's native
 * object to get the value data that acts as 'this', pass arguments as a pointer array, and rethrow
 * any native exception as a managed one. Field properties compute the field's address from the
 * object pointer plus the runtime-reported offset and read or write memory there. Because
 * SceneSystem is a value type on the runtime side, each wrapper refers to a boxed copy of it.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Scenes;

namespace Unity.Scenes;

public sealed partial class SceneSystem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field-info handles for the two instance fields. Their runtime offsets are looked up on every
    /// property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__unloadSceneQuery;

    private static readonly nint NativeFieldInfoPtr_catalogData;

    /// <summary>
    /// Method-info handles fetched by metadata token in the static constructor. Only some of them
    /// have wrapper methods in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateRequestSceneLoaded_Internal_Static_RequestSceneLoaded_LoadParameters_0;

    private static readonly nint NativeMethodInfoPtr_get_SceneLoadDir_Internal_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_LoadCatalogData_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_IsSectionLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0;

    private static readonly nint NativeMethodInfoPtr_LoadPrefabAsync_Public_Static_Entity_WorldUnmanaged_EntityPrefabReference_LoadParameters_0;

    private static readonly nint NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;

    private static readonly nint NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;

    private static readonly nint NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Void_WorldUnmanaged_Entity_LoadParameters_0;

    private static readonly nint NativeMethodInfoPtr_CreateSceneEntity_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0;

    private static readonly nint NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0;

    private static readonly nint NativeMethodInfoPtr_UnloadSceneSectionMetaEntitiesOnly_Internal_Static_Void_WorldUnmanaged_Entity_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_StaticCallback_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Static getter with no instance and no arguments. The returned runtime string pointer is
    /// converted into a managed string after any native exception has been rethrown.
    /// </summary>
    public static unsafe string SceneLoadDir
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473551, XrefRangeEnd = 1473555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneLoadDir_Internal_Static_get_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Lifecycle hook wrapper that follows the shared pattern, described in full here: check that
    /// 'this' has a native object, pass a pointer to the unboxed SystemState data as the single
    /// byref argument, invoke using the unboxed SceneSystem data as the instance, and rethrow any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473555, XrefRangeEnd = 1473556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartRunning(ref SystemState state)
    {
        // Fails fast if this wrapper holds no native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack. Because it is stack memory, it is valid only
        // during this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Passing a pointer to state's unboxed data means any write the native method makes to
        // state lands in the boxed copy behind the state wrapper.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        // Native exceptions come back in the out parameter instead of propagating; this call turns
        // a non-zero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as OnStartRunning, aimed at the stop-running handle.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStopRunning(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, used for system creation. The native method receives the caller's
    /// state by reference through its unboxed data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1473571, RefRangeEnd = 1473572, XrefRangeStart = 1473556, XrefRangeEnd = 1473571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, aimed at the destroy handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473572, XrefRangeEnd = 1473578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the private native catalog loader with the same byref-state pattern. Whatever it
    /// does to catalogData is read later through the catalogData property.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1473601, RefRangeEnd = 1473603, XrefRangeStart = 1473578, XrefRangeEnd = 1473601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadCatalogData(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCatalogData_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Per-frame update entry, forwarded with the same pattern as the other SystemState methods.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1473970, RefRangeEnd = 1473973, XrefRangeStart = 1473949, XrefRangeEnd = 1473970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, aimed at the OnCreateForCompiler handle.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateForCompiler(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public SceneSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of the class is used, so every cached handle is in place before a
    /// wrapper method can read it.
    /// </summary>
    static SceneSystem()
    {
        // Locates the class by assembly, namespace and name. The stored pointer is also what the
        // nested types' static constructors resolve against.
        Il2CppClassPointerStore<SceneSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystem");
        // Initializes the runtime class's statics before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr);
        // Field handles are found by name. The property getters later ask the runtime for each
        // field's offset from these handles.
        NativeFieldInfoPtr__unloadSceneQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "_unloadSceneQuery");
        NativeFieldInfoPtr_catalogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "catalogData");
        // Method handles are found by metadata token. Each token is tied to this exact runtime
        // class, so a mismatch points a wrapper at the wrong method.
        NativeMethodInfoPtr_CreateRequestSceneLoaded_Internal_Static_RequestSceneLoaded_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_get_SceneLoadDir_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_LoadCatalogData_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_IsSectionLoaded_Public_Static_Boolean_WorldUnmanaged_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_LoadPrefabAsync_Public_Static_Entity_WorldUnmanaged_EntityPrefabReference_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_LoadEntitySceneAsync_Private_Static_Void_WorldUnmanaged_Entity_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_CreateSceneEntity_Private_Static_Entity_WorldUnmanaged_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_UnloadSceneSectionMetaEntitiesOnly_Internal_Static_Void_WorldUnmanaged_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_StaticCallback_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, 100663429);
    }

    /// <summary>
    /// Allocates a fresh boxed SceneSystem on the runtime side using the class pointer stored by
    /// the static constructor.
    /// </summary>
    public SceneSystem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Value-type field property. It reads or writes the EntityQuery bytes in place inside the
    /// native object.
    /// </summary>
    public unsafe EntityQuery _unloadSceneQuery
    {
        get
        {
            // The address is the object pointer plus the field offset the runtime reports.
            // Dereferencing it as EntityQuery copies the current value out.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unloadSceneQuery));
            return *(EntityQuery*)(void*)intPtr;
        }
        // Writes the new bytes directly into the native object, so the change is visible to native
        // code at once.
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unloadSceneQuery)) = value;
        }
    }

    /// <summary>
    /// Read-only view of the catalog blob reference, with no setter.
    /// </summary>
    public unsafe BlobAssetReference<ResourceCatalogData> catalogData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalogData));
            // Boxes the field's bytes into a new runtime object of the BlobAssetReference class
            // and wraps that object. The result is a snapshot, so later native changes to
            // catalogData are not reflected in it.
            return new BlobAssetReference<ResourceCatalogData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobAssetReference<ResourceCatalogData>>.NativeClassPtr, intPtr));
        }
    }
}
