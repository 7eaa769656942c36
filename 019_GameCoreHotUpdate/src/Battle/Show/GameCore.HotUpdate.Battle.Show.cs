/*
 * Exposes a managed proxy for a scene-rat display manager that lives in the IL2CPP runtime. Every
 * method and property here forwards to native code and holds no logic of its own. The static
 * constructor resolves the native class first, then field handles by name and method handles by
 * metadata token. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Properties read and
 * write native instance fields at offsets the runtime reports, using GC write barriers for
 * reference fields. The nested RatMoveState mirrors a native struct byte for byte.
 */
using System;
using System.Runtime.InteropServices;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// An instance is a thin handle around a native object pointer, which is passed to BaseEntity. All
/// state lives in the native object, so two wrappers over the same pointer read and write the same
/// fields. The parameterless constructor allocates a new native object. The IntPtr constructor
/// wraps a native object that already exists.
/// </summary>
public class SceneRatShowManager : BaseEntity
{
    /// <summary>
    /// These handles are filled once in the static constructor and are never reassigned, since they
    /// are static readonly. Instance properties pass them to il2cpp_field_get_offset to find where
    /// each field sits inside the native object. Each handle is tied to its field only by the name
    /// string used in the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ratModelMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__modelPathMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__colliderIdMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__isEventRegistered;
    
    private static readonly IntPtr NativeFieldInfoPtr__headBarMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__talkBarMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__talkExpireMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__talkAnchorMap;
    
    /// <summary>
    /// Handles for the static constants. These are read with il2cpp_field_static_get_value instead
    /// of by instance offset, which is why their properties below are static and have getters only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TALK_DURING_SEC;
    
    private static readonly IntPtr NativeFieldInfoPtr_TALK_DESTROY_DELAY_SEC;
    
    private static readonly IntPtr NativeFieldInfoPtr_TALK_ANCHOR_EXTRA_Y;
    
    private static readonly IntPtr NativeFieldInfoPtr__rendererMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__anchorMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__floorMap;
    
    private static readonly IntPtr NativeFieldInfoPtr__currentViewFloor;
    
    private static readonly IntPtr NativeFieldInfoPtr__isAllHighlighted;
    
    private static readonly IntPtr NativeFieldInfoPtr__hoveredId;
    
    private static readonly IntPtr NativeFieldInfoPtr__activeMoves;
    
    /// <summary>
    /// Further static-constant handles, read the same way as the three talk constants above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MOVE_SPEED;
    
    private static readonly IntPtr NativeFieldInfoPtr_ROTATE_SPEED;
    
    /// <summary>
    /// Method handles, named after the native method, its visibility and its parameter types. For
    /// example, OnSpawnSceneRat takes Int64, Vector3, Single, Int32, Int32. Each handle is resolved
    /// by metadata token rather than by name, so only the token passed in the static constructor
    /// ties a handle to its native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSpawnSceneRat_Private_Void_Int64_Vector3_Single_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDespawnSceneRat_Private_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSceneRatPosition_Private_Void_Int64_Vector3_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMoveState_Private_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneRatsVisibleByFloor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsHomeFloor_Private_Static_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalcSceneRatVisible_Private_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnShowHover_Private_Void_Int64_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SyncOutlineGate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHideHover_Private_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnShowAllHighlight_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHideAllHighlight_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnShowTalk_Private_Void_Int64_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnsureTalkAnchor_Private_Transform_Int64_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTalkBars_Private_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CleanupTalk_Private_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddFallbackBoxCollider_Private_Static_BoxCollider_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CleanupHover_Private_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The order matters. The class pointer must be
    /// stored and the native class initialised first, because every field and method lookup after
    /// that takes the pointer as its input.
    /// </summary>
    static SceneRatShowManager()
    {
        // Finds the native class by assembly name, namespace and class name, and stores the
        // pointer where every member of this wrapper reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "SceneRatShowManager");
        // Runs the native class's own static initialiser. Static fields such as TALK_DURING_SEC
        // and MOVE_SPEED then hold their values before any getter copies them out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr);
        // Instance field lookups by name. Each string must match the native field name exactly,
        // because the resulting handle is the only link between a property and its memory.
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__ratModelMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_ratModelMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__modelPathMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_modelPathMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__colliderIdMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_colliderIdMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__isEventRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_isEventRegistered");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__headBarMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_headBarMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__talkBarMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_talkBarMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__talkExpireMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_talkExpireMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__talkAnchorMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_talkAnchorMap");
        // The static constants are looked up the same way as the instance fields. Only the way the
        // properties later read them differs.
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_TALK_DURING_SEC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "TALK_DURING_SEC");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_TALK_DESTROY_DELAY_SEC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "TALK_DESTROY_DELAY_SEC");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_TALK_ANCHOR_EXTRA_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "TALK_ANCHOR_EXTRA_Y");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__rendererMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_rendererMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__anchorMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_anchorMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__floorMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_floorMap");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__currentViewFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_currentViewFloor");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__isAllHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_isAllHighlighted");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__hoveredId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_hoveredId");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr__activeMoves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "_activeMoves");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_MOVE_SPEED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "MOVE_SPEED");
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_ROTATE_SPEED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "ROTATE_SPEED");
        // Method lookups by token. Each integer identifies one method of the class in
        // HotUpdate.dll and gets its own handle field, so editing a token points that handle at a
        // different native method.
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706703);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706704);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706705);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnSpawnSceneRat_Private_Void_Int64_Vector3_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706706);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnDespawnSceneRat_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706707);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnUpdateSceneRatPosition_Private_Void_Int64_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706708);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_RemoveMoveState_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706709);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_SetSceneRatsVisibleByFloor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706710);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_IsHomeFloor_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706711);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_CalcSceneRatVisible_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706712);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnShowHover_Private_Void_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706713);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_SyncOutlineGate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706714);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnHideHover_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706715);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnShowAllHighlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706716);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnHideAllHighlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706717);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnShowTalk_Private_Void_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706718);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_EnsureTalkAnchor_Private_Transform_Int64_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706719);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_UpdateTalkBars_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706720);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_CleanupTalk_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706721);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706722);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_AddFallbackBoxCollider_Private_Static_BoxCollider_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706723);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_CleanupHover_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706724);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706725);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706726);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706727);
        GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, 100706728);
    }
    
    /// <summary>
    /// Forwards to the native GetLoadingRes with the caller's dictionary as its only argument. The
    /// dictionary goes across as its object pointer, so the native side works on the same
    /// dictionary the caller holds, not on a copy. The two attributes carry metadata for the
    /// interop library; this body never reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380888, RefRangeEnd = 380889, XrefRangeStart = 380842, XrefRangeEnd = 380888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetLoadingRes(Il2CppSystem.Collections.Generic.Dictionary<System.String, PreLoaderData> map)
    {
        // Fails at once if the native pointer of this wrapper cannot be obtained, before any
        // argument is marshalled. The value it returns is discarded, and the pointer is fetched
        // again for the invoke itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // One-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer per
        // parameter, and a reference-type argument such as the dictionary goes in as its object
        // pointer. A null map goes in as a zero pointer.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
        // ptr receives a native exception object, or zero when the call succeeds. ptr3 would hold
        // the returned object, but a void method leaves nothing for the wrapper to use, so it is
        // ignored.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        // Turns a non-zero native exception into a managed exception and throws it, so callers see
        // native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Forwards to the native Initialize with no arguments and no return value. The wrapper itself
    /// does no ordering or repeat-call checks; whatever the native method does on a second call
    /// decides the outcome.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17790)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The method has no parameters, so the argument array is a null pointer rather than an
        // empty stack buffer.
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Passes the dispatcher to the native OnEventRegister as its object pointer; a null dispatcher
    /// goes across as zero. The _isEventRegistered property reads a field of the same native
    /// object, so any change the native method makes to that field is visible through it
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380889, XrefRangeEnd = 380958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        // Invokes the handle directly instead of asking the runtime for the object's override. The
        // body that runs is therefore exactly the one this handle names, even when the native
        // object belongs to a derived class.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native SyncOutlineGate on this object with no arguments. The handle name marks it
    /// private on the native side, but this wrapper exposes it as public.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381184, RefRangeEnd = 381188, XrefRangeStart = 381159, XrefRangeEnd = 381184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SyncOutlineGate()
    {
        // Same early pointer check as the other instance forwarders. Without it, a dead wrapper
        // would reach il2cpp_runtime_invoke with no valid instance.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_SyncOutlineGate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Parameterless forwarder to the native OnShowAllHighlight. State it changes, for example
    /// _isAllHighlighted, is read back through the properties below, because they address the same
    /// native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381210, XrefRangeEnd = 381238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnShowAllHighlight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnShowAllHighlight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Counterpart forwarder for OnHideAllHighlight. It is a separate native call with its own
    /// handle, and it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381238, XrefRangeEnd = 381267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHideAllHighlight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnHideAllHighlight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static forwarder. The invoke passes IntPtr.Zero as the instance and never touches a wrapper
    /// object. The model goes in as its object pointer, and a null model is sent as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381440, RefRangeEnd = 381441, XrefRangeStart = 381420, XrefRangeEnd = 381440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.BoxCollider AddFallbackBoxCollider(UnityEngine.GameObject model)
    {
        System.IntPtr ptr;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
        // A static native method has no receiver, which is why the instance argument here is
        // IntPtr.Zero rather than this object's pointer.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_AddFallbackBoxCollider_Private_Static_BoxCollider_GameObject_0, IntPtr.Zero, (void**) ptr2, out ptr);
        // The exception check runs before the return value is used, so a failed call throws and
        // never reaches the null-or-wrap branch below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = ptr3;
        UnityEngine.BoxCollider boxCollider;
        // A zero return pointer means the native method produced no collider. It maps to null
        // instead of a wrapper around address zero.
        if (ptr3 == (IntPtr) 0)
        {
            boxCollider = null;
        }
        else
        {
            // Turns the returned native pointer into a managed BoxCollider wrapper through the
            // interop object pool.
            boxCollider = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(intPtr);
        }
        return boxCollider;
    }
    
    /// <summary>
    /// Protected override of the BaseEntity recycle hook. Unlike the direct forwarders above, it
    /// asks the runtime for the override that belongs to the object's actual native class and
    /// invokes that.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381466, XrefRangeEnd = 381529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnBeforeRecycle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class. A native derived class's version therefore runs instead of this class's body, the
        // same way a managed virtual call would.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native Destroy by its fixed handle, with no arguments and no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Virtual override that, like OnBeforeRecycle, resolves the object's runtime override before
    /// invoking it, so native subclasses keep their own OnDestroy behaviour.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = null;
        // The virtual slot is looked up on every call rather than cached. The result always
        // follows the object's current runtime class.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it. Until that constructor
    /// runs, reference fields are zero, and getters such as _ratModelMap return null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381603, RefRangeEnd = 381604, XrefRangeStart = 381529, XrefRangeEnd = 381603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneRatShowManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr))
    {
        System.IntPtr ptr;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above also comes through here, handing it the newly allocated pointer.
    /// </summary>
    public SceneRatShowManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Maps an Int64 id to a GameObject. Every access goes through the native field, so the getter
    /// returns whichever dictionary the native object holds at that moment, or null if it holds
    /// none.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.GameObject> _ratModelMap
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for this
            // handle. Dereferencing it yields the dictionary's object pointer.
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratModelMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.GameObject> dictionary;
            // A zero pointer means the field is unset. Returning null here avoids handing back a
            // wrapper around an invalid address.
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                // Wraps the non-zero pointer as a managed dictionary proxy. Edits made through it
                // change the native dictionary itself.
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.GameObject>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write. The collector
            // then records that this object now references the new dictionary. A null value stores
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratModelMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps an Int64 id to a string, using the same pointer-read and barrier-write scheme as
    /// _ratModelMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.String> _modelPathMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelPathMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.String> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.String>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelPathMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps Int64 keys to Int32 values. The values are plain ints, but the dictionary itself is a
    /// reference, so the setter still needs the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int32> _colliderIdMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderIdMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int32> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int32>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderIdMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field, read and written in place as a single bool at its offset. There is no pool
    /// lookup and no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe System.Boolean _isEventRegistered
    {
        get
        {
            // A direct unaligned-safe byte read: a bool occupies one byte in the native object, so
            // only that byte is touched.
            return *(bool*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEventRegistered)));
        }
        set
        {
            *(bool*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEventRegistered))) = value;
        }
    }
    
    /// <summary>
    /// Maps an Int64 id to a FurnitureHeadBar object. The getter and setter follow the same pattern
    /// as the other dictionary fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, FurnitureHeadBar> _headBarMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headBarMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, FurnitureHeadBar> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, FurnitureHeadBar>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headBarMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps an Int64 id to a UnitHeadBar. This map and _talkExpireMap and _talkAnchorMap all use
    /// Int64 keys, matching the Int64 id parameter in talk-related handles such as OnShowTalk and
    /// CleanupTalk.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnitHeadBar> _talkBarMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkBarMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnitHeadBar> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnitHeadBar>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkBarMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Values are Single floats stored unboxed inside the native dictionary. Reading one through
    /// the wrapper yields a float directly, with no object per entry.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Single> _talkExpireMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkExpireMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Single> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Single>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkExpireMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps an Int64 id to a Transform. It is a separate dictionary from _anchorMap, even though
    /// both share the same key and value types.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.Transform> _talkAnchorMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkAnchorMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.Transform> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.Transform>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkAnchorMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Copies the native static into a local float on every read, with no caching on the managed
    /// side. There is no setter, so managed code here cannot change the value.
    /// </summary>
    public static unsafe System.Single TALK_DURING_SEC
    {
        get
        {
            float num;
            // il2cpp_field_static_get_value writes the field's bytes into num. This is correct
            // only because the native field is a 4-byte float, matching the local's type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_TALK_DURING_SEC, (void*) (&num));
            return num;
        }
    }
    
    /// <summary>
    /// Read the same way as TALK_DURING_SEC: a fresh copy from the native static on every access.
    /// </summary>
    public static unsafe System.Single TALK_DESTROY_DELAY_SEC
    {
        get
        {
            float num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_TALK_DESTROY_DELAY_SEC, (void*) (&num));
            return num;
        }
    }
    
    /// <summary>
    /// Another read-only static float, copied out from native memory at each read.
    /// </summary>
    public static unsafe System.Single TALK_ANCHOR_EXTRA_Y
    {
        get
        {
            float num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_TALK_ANCHOR_EXTRA_Y, (void*) (&num));
            return num;
        }
    }
    
    /// <summary>
    /// Each Int64 id maps to a list of Renderers, so one id can own any number of them, including
    /// none. The lists are native objects too, so edits through the returned wrappers change the
    /// native lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>> _rendererMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps an Int64 id to a Transform. It is kept apart from _talkAnchorMap, so removing an entry
    /// from one map leaves the other unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.Transform> _anchorMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.Transform> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, UnityEngine.Transform>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps an Int64 id to an Int32 value. Int32 is also the parameter type of the floor-related
    /// handles SetSceneRatsVisibleByFloor, IsHomeFloor and CalcSceneRatVisible.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int32> _floorMap
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorMap));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int32> dictionary;
            if (intPtr2 == (IntPtr) 0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int32>>(intPtr3);
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain 4-byte int read and written in place at its offset. It needs no write barrier, since
    /// it is not a reference.
    /// </summary>
    public unsafe System.Int32 _currentViewFloor
    {
        get
        {
            return *(int*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentViewFloor)));
        }
        set
        {
            *(int*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentViewFloor))) = value;
        }
    }
    
    /// <summary>
    /// One-byte bool in the native object, accessed in place like _isEventRegistered.
    /// </summary>
    public unsafe System.Boolean _isAllHighlighted
    {
        get
        {
            return *(bool*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAllHighlighted)));
        }
        set
        {
            *(bool*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAllHighlighted))) = value;
        }
    }
    
    /// <summary>
    /// Int64 stored in place, so it holds exactly one id at a time. It has the same type as the map
    /// keys and as RatMoveState.InstanceId.
    /// </summary>
    public unsafe System.Int64 _hoveredId
    {
        get
        {
            return *(long*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveredId)));
        }
        set
        {
            *(long*) (void*) ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveredId))) = value;
        }
    }
    
    /// <summary>
    /// A native List of RatMoveState structs. The structs are value types, so each element read
    /// through the wrapper is a copy. Changing that copy leaves the list untouched unless it is
    /// written back by index.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState> _activeMoves
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeMoves));
            System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState> list;
            if (intPtr2 == (IntPtr) 0)
            {
                list = null;
            }
            else
            {
                list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState>>(intPtr3);
            }
            return list;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeMoves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only static floats, copied from the native statics on every access, like the talk
    /// constants.
    /// </summary>
    public static unsafe System.Single MOVE_SPEED
    {
        get
        {
            float num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_MOVE_SPEED, (void*) (&num));
            return num;
        }
    }
    
    /// <summary>
    /// Each read goes back to the runtime. A value changed on the native side is therefore seen by
    /// the next read without any reload step here.
    /// </summary>
    public static unsafe System.Single ROTATE_SPEED
    {
        get
        {
            float num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.Battle.Show.SceneRatShowManager.NativeFieldInfoPtr_ROTATE_SPEED, (void*) (&num));
            return num;
        }
    }
    
    /// <summary>
    /// Explicit layout reproduces the native struct exactly, so the struct can move to and from
    /// native memory as raw bytes. InstanceId takes bytes 0–7, TargetPos bytes 8–19 and TargetRotY
    /// bytes 20–23, for 24 bytes in total. Changing an offset or a field type would misread every
    /// element of _activeMoves.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RatMoveState
    {
        /// <summary>
        /// Field handles for the struct, set in its static constructor. The fields below are
        /// accessed at their fixed offsets, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
        
        private static readonly IntPtr NativeFieldInfoPtr_TargetPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_TargetRotY;
        
        /// <summary>
        /// An 8-byte Int64 at offset 0, the same key type as the manager's dictionaries.
        /// </summary>
        [FieldOffset(0)]
        public System.Int64 InstanceId;
        /// <summary>
        /// Vector3 is three 4-byte floats, so it spans 12 bytes. The next field therefore starts at
        /// 8 + 12 = 20.
        /// </summary>
        [FieldOffset(8)]
        public UnityEngine.Vector3 TargetPos;
        /// <summary>
        /// A 4-byte float placed immediately after TargetPos, bringing the struct to 24 bytes.
        /// </summary>
        [FieldOffset(20)]
        public System.Single TargetRotY;
        /// <summary>
        /// Finds the nested type through the outer class pointer and the name RatMoveState. It
        /// initialises that type before looking up its three fields, because each lookup takes the
        /// nested class pointer as input.
        /// </summary>
        static RatMoveState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager>.NativeClassPtr, "RatMoveState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState>.NativeClassPtr);
            // Names must match the native struct's field names for these handles to resolve.
            GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState.NativeFieldInfoPtr_InstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState>.NativeClassPtr, "InstanceId");
            GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState.NativeFieldInfoPtr_TargetPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState>.NativeClassPtr, "TargetPos");
            GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState.NativeFieldInfoPtr_TargetRotY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Show.SceneRatShowManager.RatMoveState>.NativeClassPtr, "TargetRotY");
        }
    }
}
