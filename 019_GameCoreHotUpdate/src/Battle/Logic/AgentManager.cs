/*
 * Gives managed code a proxy for a native AgentManager object, whose data is a list and a
 * long-keyed dictionary of BaseAgent objects, a leading role id, furniture caches and a
 * duplicate-report flag. Every call wrapper follows one path: it confirms this proxy still has a
 * native object, packs the arguments into a stack array of pointers and invokes the native method
 * through a handle. It then turns any native exception into a managed one and converts the result,
 * either by wrapping a reference through the object pool, unboxing a value type or converting a
 * string. The backing-field properties skip the native methods and read or write the object's
 * memory at offsets taken from field handles. The static constructor resolves every handle before
 * first use, and the nested __c class exposes a shared instance and a cached comparison delegate
 * in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Vector3 = UnityEngine.Vector3;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Holds no agent data of its own: every property and method reaches into the native object that
/// the base wrapper points at, so two proxies for the same pointer see the same state.
/// </summary>
public class AgentManager : BaseEntity
{
    /// <summary>
    /// Goes through the native property getter and setter, so whatever those native accessors do
    /// runs on each access; _agentList_k__BackingField further down reads the field of that name
    /// directly instead.
    /// </summary>
    public unsafe List<BaseAgent> agentList
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away; the call exists so that a proxy with no live
            // native object throws here, before any argument is built or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is all a parameterless native getter needs; the pointer is
            // cast and passed only to satisfy the invoke signature.
            void* ptr = default(void*);
            // il2cpp_runtime_invoke returns the native result object, or zero for a null
            // reference, and reports a native exception through exc instead of unwinding through
            // this frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_get_agentList_Private_get_List_1_BaseAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Throws a managed exception when exc is non-zero, so the conversion on the next line
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the object pool hands back a wrapper around the native
            // list, and edits made through that wrapper change the native list itself.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BaseAgent>>(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same liveness check as in the getter, done before the argument slot is filled so a
            // dead proxy never reaches the native setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single native parameter; stackalloc places it on this frame, so it
            // needs no freeing and vanishes when the setter returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // A null value puts zero in the slot, because Il2CppObjectBaseToPtr maps null to zero,
            // so the native setter receives null instead of this wrapper throwing.
            IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_set_agentList_Private_set_Void_List_1_BaseAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Runs even though the setter returns nothing, so a failure inside the native setter
            // still surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works like agentList, but the wrapper type is built from the &lt;long, BaseAgent&gt;
    /// arguments, which must stay in step with the Int64 key and BaseAgent value named in the
    /// method handles.
    /// </summary>
    public unsafe Dictionary<long, BaseAgent> agentDictionary
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = default(void*);
            // The parameterless native getter is invoked with the same null argument array as the
            // list getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_get_agentDictionary_Private_get_Dictionary_2_Int64_BaseAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null dictionary reaches callers as null, so code that indexes the result by
            // id has to check for null first.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Dictionary<long, BaseAgent>>(intPtr) : null;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // The argument slot holds the dictionary's native pointer, or zero when value is null.
            IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_set_agentDictionary_Private_set_Void_Dictionary_2_Int64_BaseAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from managed code; the value comes back from the native getter rather than from
    /// the backing field, so any work that getter does runs first.
    /// </summary>
    public unsafe long LeadingRoleId
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = default(void*);
            // For a long result the runtime returns a boxed Int64, so intPtr points at a box and
            // not at the number itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_get_LeadingRoleId_Private_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and eight bytes
            // are read there; for example a native id of 42 comes back boxed, and reading that
            // address gives 42.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397583, XrefRangeEnd = 397639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397712, XrefRangeEnd = 397715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetPlantingStatusText(PlantComponent plantComp)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plantComp);
        // default(IntPtr) stands in for the instance because the native method is static; the only
        // input is the plant component in slot 0.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetPlantingStatusText_Private_Static_String_PlantComponent_0, default(IntPtr), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string to a managed string; a zero pointer comes back as
        // null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397754, RefRangeEnd = 397755, XrefRangeStart = 397715, XrefRangeEnd = 397754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BuildPlantingAnomalyList(PlantingDetailsOpenData data, PlantComponent plantComp)
    {
        IntPtr exc;
        // Two slots in declaration order, data in slot 0 and plantComp in slot 1; swapping them
        // would hand each native parameter an object of the wrong type.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(plantComp);
        // Static call again, so the instance argument is zero and only the two packed pointers
        // reach the native method.
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_BuildPlantingAnomalyList_Private_Static_Void_PlantingDetailsOpenData_PlantComponent_0, default(IntPtr), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397763, XrefRangeEnd = 397784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AltSelectAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Nothing is returned; the return value of the invoke is ignored and only exc is checked.
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_AltSelectAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397784, XrefRangeEnd = 397806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AltDeselectAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_AltDeselectAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 397850, RefRangeEnd = 397853, XrefRangeStart = 397806, XrefRangeEnd = 397850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCache(BaseAgent agent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(agent);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_AddCache_Public_Void_BaseAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(134)]
    [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long GetLeadingRoleId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetLeadingRoleId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes eight bytes, the same as the LeadingRoleId getter.
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(231)]
    [CachedScanResults(RefRangeStart = 398601, RefRangeEnd = 398832, XrefRangeStart = 398598, XrefRangeEnd = 398601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LeadingRole GetLeadingRole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetLeadingRole_Public_LeadingRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The object pool builds a LeadingRole wrapper around the pointer, so methods called on
        // the result act on that native role.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LeadingRole>(intPtr) : null;
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 398836, RefRangeEnd = 398856, XrefRangeStart = 398832, XrefRangeEnd = 398836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetHomeMapId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetHomeMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes at the unboxed address, matching the Int32 size; reading eight here as
        // for the ids would mix in bytes that are not part of the value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398915, RefRangeEnd = 398916, XrefRangeStart = 398902, XrefRangeEnd = 398915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_EndBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398988, RefRangeEnd = 398989, XrefRangeStart = 398948, XrefRangeEnd = 398988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<int> CollectBuffListFromBlackScreen(List<int> configIdList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(configIdList);
        IntPtr exc;
        // The result pointer is kept in its own variable and checked on its own, so a null result
        // is handled even when configIdList was not null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_CollectBuffListFromBlackScreen_Private_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-zero pointer is wrapped as an int list backed by native memory, and a zero pointer
        // becomes null.
        return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<int>>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399114, RefRangeEnd = 399115, XrefRangeStart = 399098, XrefRangeEnd = 399114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Furniture FindVehicleDisplayFurniture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_FindVehicleDisplayFurniture_Public_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Furniture>(intPtr) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 399151, RefRangeEnd = 399153, XrefRangeStart = 399115, XrefRangeEnd = 399151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateShopCartsVisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_UpdateShopCartsVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399277, XrefRangeEnd = 399301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_KillAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<BaseAgent> GetAllAgent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetAllAgent_Public_List_1_BaseAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BaseAgent>>(intPtr) : null;
    }

    [CallerCount(0)]
    public unsafe void InvalidateHomeElecCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_InvalidateHomeElecCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 400032, RefRangeEnd = 400042, XrefRangeStart = 400023, XrefRangeEnd = 400032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Furniture> GetHomeElectricalFurnitures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetHomeElectricalFurnitures_Public_List_1_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<Furniture>>(intPtr) : null;
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 400067, RefRangeEnd = 400083, XrefRangeStart = 400042, XrefRangeEnd = 400067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<BagFurniture> GetAllBagFurnitures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetAllBagFurnitures_Public_List_1_BagFurniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BagFurniture>>(intPtr) : null;
    }

    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 400108, RefRangeEnd = 400183, XrefRangeStart = 400083, XrefRangeEnd = 400108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Furniture> GetAllFurnitures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GetAllFurnitures_Public_List_1_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<Furniture>>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400213, RefRangeEnd = 400214, XrefRangeStart = 400183, XrefRangeEnd = 400213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReportResidualAgentsOnStartBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_ReportResidualAgentsOnStartBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400368, RefRangeEnd = 400369, XrefRangeStart = 400357, XrefRangeEnd = 400368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string FormatSaveRotation(AgentSave save)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(save);
        // default(IntPtr) marks the static call, as in the other static wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_FormatSaveRotation_Private_Static_String_AgentSave_0, default(IntPtr), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400451, RefRangeEnd = 400452, XrefRangeStart = 400369, XrefRangeEnd = 400451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<AgentSave> DeduplicateAgentSavesForLoad(List<AgentSave> source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_DeduplicateAgentSavesForLoad_Private_List_1_AgentSave_List_1_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<AgentSave>>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400508, RefRangeEnd = 400509, XrefRangeStart = 400452, XrefRangeEnd = 400508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceClearResidualAgents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_ForceClearResidualAgents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400581, RefRangeEnd = 400582, XrefRangeStart = 400509, XrefRangeEnd = 400581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NormalizeDoorBoxSavesForLoad(List<AgentSave> source, GameSaveData gameSave)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The first slot is written through a void* and the second through an IntPtr cast; both
        // store one pointer-sized value, so the native side sees the same layout.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_NormalizeDoorBoxSavesForLoad_Private_Void_List_1_AgentSave_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400593, RefRangeEnd = 400595, XrefRangeStart = 400591, XrefRangeEnd = 400593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSaveRotationIdentity(AgentSave save)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(save);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_IsSaveRotationIdentity_Private_Static_Boolean_AgentSave_0, default(IntPtr), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native Boolean is one byte, so only that byte is read and any non-zero value counts as
        // true; for example a stored 1 gives true and 0 gives false.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400634, RefRangeEnd = 400635, XrefRangeStart = 400595, XrefRangeEnd = 400634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrantStartBagFurnitureOnce(GameSaveData gameSave)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameSave);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_GrantStartBagFurnitureOnce_Private_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400722, RefRangeEnd = 400724, XrefRangeStart = 400670, XrefRangeEnd = 400722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshShopCartsTrunkState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr_RefreshShopCartsTrunkState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400724, XrefRangeEnd = 400736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so if the native object belongs to a subclass that overrides OnDestroy, that override
        // runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AgentManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400751, RefRangeEnd = 400752, XrefRangeStart = 400736, XrefRangeEnd = 400751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AgentManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentManager>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the new object; until this returns, the
        // native fields hold only what allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(AgentManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native constructor fails, the exception is thrown here after the proxy already
        // exists, and the native object may be only partly built.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this path when it turns a returned pointer into an AgentManager.
    /// </summary>
    public AgentManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field named for agentList directly, so none of the work done by
    /// the native property accessors takes place.
    /// </summary>
    public unsafe List<BaseAgent> _agentList_k__BackingField
    {
        get
        {
            // The field address is the object's start plus the offset reported for the field
            // handle; the pointer stored there is read as the list reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__agentList_k__BackingField));
            // Zero in the field means no list and yields null; otherwise the pool wraps the stored
            // pointer.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BaseAgent>>(intPtr) : null;
        }
        set
        {
            // Holds the object's base pointer once, so the same address serves both as the owning
            // object and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__agentList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native dictionary field, with the same read and barrier-write steps as
    /// the list field.
    /// </summary>
    public unsafe Dictionary<long, BaseAgent> _agentDictionary_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the dictionary field's offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__agentDictionary_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Dictionary<long, BaseAgent>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value writes zero through the barrier and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__agentDictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so reads and writes copy the eight bytes in place and need no pool
    /// lookup or write barrier.
    /// </summary>
    public unsafe long _LeadingRoleId_k__BackingField
    {
        get
        {
            // Points at the field itself, not at a box; no unboxing is needed because the long
            // sits in the object's memory.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__LeadingRoleId_k__BackingField));
            return *(long*)(void*)intPtr;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__LeadingRoleId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the furniture list cache field, with the same pointer read and barrier
    /// write as the agent list field.
    /// </summary>
    public unsafe List<Furniture> _homeElecCache
    {
        get
        {
            // Reads the cached list pointer; zero means the field holds no list.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__homeElecCache));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<Furniture>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the cache through this setter bypasses any native method that manages the
            // field; only the stored reference changes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__homeElecCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean stored as a single byte inside the native object.
    /// </summary>
    public unsafe bool _homeElecDirty
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__homeElecDirty));
            // Any non-zero byte reads as true, for example 1 becomes true and 0 becomes false.
            return *(sbyte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 for true and 0 for false, so later reads through either path see a
        // normal boolean byte.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr__homeElecDirty)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Another one-byte boolean field, read and written in place the same way as _homeElecDirty.
    /// </summary>
    public unsafe bool hasReportedDuplicateAgentSave
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr_hasReportedDuplicateAgentSave));
            // Reads the flag byte at its offset; non-zero means true.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentManager.NativeFieldInfoPtr_hasReportedDuplicateAgentSave)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// The runtime runs this before any static handle below is first read, so every wrapper above
    /// can assume its handle is already resolved.
    /// </summary>
    static AgentManager()
    {
        // Looks up the native class by assembly, namespace and class name; every field and method
        // lookup below depends on this pointer, so it must come first.
        Il2CppClassPointerStore<AgentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AgentManager");
        // Runs the native class's static initializer before any of its members are used through
        // this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentManager>.NativeClassPtr);
        // Resolves each field by its native name; the names must match the native field names
        // exactly, including the angle-bracket backing field names.
        AgentManager.NativeFieldInfoPtr__agentList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "<agentList>k__BackingField");
        AgentManager.NativeFieldInfoPtr__agentDictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "<agentDictionary>k__BackingField");
        AgentManager.NativeFieldInfoPtr__LeadingRoleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "<LeadingRoleId>k__BackingField");
        AgentManager.NativeFieldInfoPtr__homeElecCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "_homeElecCache");
        AgentManager.NativeFieldInfoPtr__homeElecDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "_homeElecDirty");
        AgentManager.NativeFieldInfoPtr_hasReportedDuplicateAgentSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "hasReportedDuplicateAgentSave");
        // Methods are bound by metadata token rather than by name; each token is used exactly as
        // written, and a wrong one would bind a handle to a different native method.
        AgentManager.NativeMethodInfoPtr_get_agentList_Private_get_List_1_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708215);
        AgentManager.NativeMethodInfoPtr_set_agentList_Private_set_Void_List_1_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708216);
        AgentManager.NativeMethodInfoPtr_get_agentDictionary_Private_get_Dictionary_2_Int64_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708217);
        AgentManager.NativeMethodInfoPtr_set_agentDictionary_Private_set_Void_Dictionary_2_Int64_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708218);
        AgentManager.NativeMethodInfoPtr_get_LeadingRoleId_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708219);
        AgentManager.NativeMethodInfoPtr_set_LeadingRoleId_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708220);
        // Handles are resolved for every native method of the class, whether or not a wrapper in
        // this class invokes them.
        AgentManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708221);
        AgentManager.NativeMethodInfoPtr_OnRequestPlantingDetails_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708222);
        AgentManager.NativeMethodInfoPtr_OnEradicatePlant_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708223);
        AgentManager.NativeMethodInfoPtr_BuildPlantingDetailsOpenData_Private_PlantingDetailsOpenData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708224);
        AgentManager.NativeMethodInfoPtr_GetPlantingStatusText_Private_Static_String_PlantComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708225);
        AgentManager.NativeMethodInfoPtr_BuildPlantingAnomalyList_Private_Static_Void_PlantingDetailsOpenData_PlantComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708226);
        AgentManager.NativeMethodInfoPtr_InputPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708227);
        AgentManager.NativeMethodInfoPtr_SelectModel_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708228);
        AgentManager.NativeMethodInfoPtr_AltSelectAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708229);
        AgentManager.NativeMethodInfoPtr_AltDeselectAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708230);
        AgentManager.NativeMethodInfoPtr_AddCache_Public_Void_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708231);
        AgentManager.NativeMethodInfoPtr_ShouldLoadFurniture_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708232);
        AgentManager.NativeMethodInfoPtr_ShouldLoadNpc_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708233);
        AgentManager.NativeMethodInfoPtr_LoadFurnitureFromGuidance_Private_Void_Int32_Int32_HashSet_1_Int32_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708234);
        AgentManager.NativeMethodInfoPtr_StartBattle_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708235);
        AgentManager.NativeMethodInfoPtr_GetLeadingRoleId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708236);
        AgentManager.NativeMethodInfoPtr_GetLeadingRole_Public_LeadingRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708237);
        AgentManager.NativeMethodInfoPtr_GetHomeMapId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708238);
        AgentManager.NativeMethodInfoPtr_IsHomeMap_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708239);
        AgentManager.NativeMethodInfoPtr_EndBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708240);
        AgentManager.NativeMethodInfoPtr_FilterBlackScreenConfigByEvent_Private_List_1_Int32_Int32_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708241);
        AgentManager.NativeMethodInfoPtr_CollectBuffListFromBlackScreen_Private_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708242);
        AgentManager.NativeMethodInfoPtr_CreateLeadingRole_Public_LeadingRole_Int32_Int32_Vector3_Quaternion_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708243);
        AgentManager.NativeMethodInfoPtr_CreateFurniture_Public_Furniture_Int32_Int32_Int32_Int32_Int32_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708244);
        AgentManager.NativeMethodInfoPtr_CreateBagFurniture_Public_BagFurniture_Int32_Int32_Int32_Vector3_Quaternion_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708245);
        AgentManager.NativeMethodInfoPtr_FindDoorBoxFurniture_Public_BagFurniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708246);
        AgentManager.NativeMethodInfoPtr_FindVehicleDisplayFurniture_Public_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708247);
        AgentManager.NativeMethodInfoPtr_UpdateShopCartsVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708248);
        AgentManager.NativeMethodInfoPtr_RemoveBagFurniture_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708249);
        AgentManager.NativeMethodInfoPtr_RemoveFurniture_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708250);
        AgentManager.NativeMethodInfoPtr_CreateStaticNpc_Public_StaticNpc_Int32_Int32_Int32_Int32_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708251);
        AgentManager.NativeMethodInfoPtr_CreateDynamicNpc_Public_DynamicNpc_Int32_Int32_Vector3_Quaternion_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708252);
        AgentManager.NativeMethodInfoPtr_CreateZombie_Public_Zombie_Int32_Int32_Vector3_Quaternion_Vector3_Int32_Single_Single_Single_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708253);
        AgentManager.NativeMethodInfoPtr_RemoveZombie_Public_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708254);
        AgentManager.NativeMethodInfoPtr_KillAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708255);
        AgentManager.NativeMethodInfoPtr_GetAllAgent_Public_List_1_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708256);
        AgentManager.NativeMethodInfoPtr_GetAgent_Public_BaseAgent_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708257);
        AgentManager.NativeMethodInfoPtr_GetAgentFloor_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708258);
        AgentManager.NativeMethodInfoPtr_GetFurnitureByConfigId_Public_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708259);
        AgentManager.NativeMethodInfoPtr_GetReachableFurnitureByConfigId_Public_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708260);
        AgentManager.NativeMethodInfoPtr_GetFurnituresByConfigId_Public_List_1_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708261);
        AgentManager.NativeMethodInfoPtr_GetHomeFurnituresBySlotType_Public_List_1_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708262);
        AgentManager.NativeMethodInfoPtr_GetDynamicNpcByConfigId_Public_DynamicNpc_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708263);
        AgentManager.NativeMethodInfoPtr_IsUnitExist_Public_ValueTuple_3_Boolean_Vector3_Int64_InstanceIdType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708264);
        AgentManager.NativeMethodInfoPtr_GetUnits_Public_List_1_Int64_InstanceIdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708265);
        AgentManager.NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708266);
        AgentManager.NativeMethodInfoPtr_AgentUpdate_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708267);
        AgentManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708268);
        AgentManager.NativeMethodInfoPtr_GetFurnituresWithBag_Public_List_1_Furniture_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708269);
        AgentManager.NativeMethodInfoPtr_GetLootFurnitures_Public_List_1_Furniture_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708270);
        AgentManager.NativeMethodInfoPtr_HasLootGroupForPlayer_Private_Static_Boolean_Config_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708271);
        AgentManager.NativeMethodInfoPtr_GetRoleFixedItemIdList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708272);
        AgentManager.NativeMethodInfoPtr_GetRoleFixedItemCountList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708273);
        AgentManager.NativeMethodInfoPtr_GetElectricalFurnitures_Public_List_1_Furniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708274);
        AgentManager.NativeMethodInfoPtr_InvalidateHomeElecCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708275);
        AgentManager.NativeMethodInfoPtr_OnFurnitureFloorChanged_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708276);
        AgentManager.NativeMethodInfoPtr_GetHomeElectricalFurnitures_Public_List_1_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708277);
        AgentManager.NativeMethodInfoPtr_GetAllBagFurnitures_Public_List_1_BagFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708278);
        AgentManager.NativeMethodInfoPtr_GetAllFurnitures_Public_List_1_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708279);
        AgentManager.NativeMethodInfoPtr_ReportResidualAgentsOnStartBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708280);
        AgentManager.NativeMethodInfoPtr_ReportDuplicateAgentSaves_Private_Void_List_1_AgentSave_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708281);
        AgentManager.NativeMethodInfoPtr_ReportEmptyOverwriteOnSave_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708282);
        AgentManager.NativeMethodInfoPtr_ReportEmptyChapterOnLoad_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708283);
        AgentManager.NativeMethodInfoPtr_FormatSaveRotation_Private_Static_String_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708284);
        AgentManager.NativeMethodInfoPtr_DeduplicateAgentSavesForLoad_Private_List_1_AgentSave_List_1_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708285);
        AgentManager.NativeMethodInfoPtr_ForceClearResidualAgents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708286);
        AgentManager.NativeMethodInfoPtr_NormalizeDoorBoxSavesForLoad_Private_Void_List_1_AgentSave_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708287);
        AgentManager.NativeMethodInfoPtr_PickDoorBoxIndexForRepair_Private_Int32_Int32_HashSet_1_Int32_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708288);
        AgentManager.NativeMethodInfoPtr_GetDoorBoxItemCount_Private_Static_Int32_GameSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708289);
        AgentManager.NativeMethodInfoPtr_IsSaveRotationIdentity_Private_Static_Boolean_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708290);
        AgentManager.NativeMethodInfoPtr_GrantStartBagFurnitureOnce_Private_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708291);
        AgentManager.NativeMethodInfoPtr_RegisterLegacyStartBagFurnitureOnce_Private_Void_BuildComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708292);
        AgentManager.NativeMethodInfoPtr_RefreshShopCartsTrunkState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708293);
        // The OnDestroy handle is the base method that il2cpp_object_get_virtual_method later
        // resolves against the runtime class.
        AgentManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708294);
        // The constructor handle used by the parameterless public constructor above.
        AgentManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, 100708295);
    }

    /// <summary>
    /// Field handle whose offset locates the agent list field inside each native object; read by
    /// both accessors of _agentList_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__agentList_k__BackingField;

    /// <summary>
    /// Field handle for the dictionary field, read and written only through its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__agentDictionary_k__BackingField;

    /// <summary>
    /// Field handle for the long id field; its offset leads to eight bytes of in-place storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LeadingRoleId_k__BackingField;

    /// <summary>
    /// Field handle for the furniture cache list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__homeElecCache;

    /// <summary>
    /// Field handle for the one-byte dirty flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__homeElecDirty;

    /// <summary>
    /// Field handle for the one-byte duplicate-report flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hasReportedDuplicateAgentSave;

    /// <summary>
    /// Method handle for the native agentList getter; set once in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_agentList_Private_get_List_1_BaseAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_agentList_Private_set_Void_List_1_BaseAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_agentDictionary_Private_get_Dictionary_2_Int64_BaseAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_agentDictionary_Private_set_Void_Dictionary_2_Int64_BaseAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeadingRoleId_Private_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LeadingRoleId_Private_set_Void_Int64_0;

    /// <summary>
    /// Invoked directly by OnEventRegister without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRequestPlantingDetails_Private_Void_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEradicatePlant_Private_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildPlantingDetailsOpenData_Private_PlantingDetailsOpenData_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlantingStatusText_Private_Static_String_PlantComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildPlantingAnomalyList_Private_Static_Void_PlantingDetailsOpenData_PlantComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_InputPosition_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectModel_Private_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_AltSelectAll_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AltDeselectAll_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCache_Public_Void_BaseAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadFurniture_Private_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadNpc_Private_Boolean_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFurnitureFromGuidance_Private_Void_Int32_Int32_HashSet_1_Int32_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_GameSaveData_GameMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLeadingRoleId_Public_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLeadingRole_Public_LeadingRole_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHomeMapId_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHomeMap_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndBattle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterBlackScreenConfigByEvent_Private_List_1_Int32_Int32_StartEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectBuffListFromBlackScreen_Private_List_1_Int32_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLeadingRole_Public_LeadingRole_Int32_Int32_Vector3_Quaternion_WorldStateType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFurniture_Public_Furniture_Int32_Int32_Int32_Int32_Int32_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBagFurniture_Public_BagFurniture_Int32_Int32_Int32_Vector3_Quaternion_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindDoorBoxFurniture_Public_BagFurniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindVehicleDisplayFurniture_Public_Furniture_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateShopCartsVisible_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveBagFurniture_Public_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFurniture_Public_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateStaticNpc_Public_StaticNpc_Int32_Int32_Int32_Int32_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDynamicNpc_Public_DynamicNpc_Int32_Int32_Vector3_Quaternion_WorldStateType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateZombie_Public_Zombie_Int32_Int32_Vector3_Quaternion_Vector3_Int32_Single_Single_Single_List_1_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveZombie_Public_Void_Int64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllAgent_Public_List_1_BaseAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAgent_Public_BaseAgent_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAgentFloor_Public_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFurnitureByConfigId_Public_Furniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReachableFurnitureByConfigId_Public_Furniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFurnituresByConfigId_Public_List_1_Furniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHomeFurnituresBySlotType_Public_List_1_Furniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDynamicNpcByConfigId_Public_DynamicNpc_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitExist_Public_ValueTuple_3_Boolean_Vector3_Int64_InstanceIdType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnits_Public_List_1_Int64_InstanceIdType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AgentUpdate_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFurnituresWithBag_Public_List_1_Furniture_Int32_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLootFurnitures_Public_List_1_Furniture_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasLootGroupForPlayer_Private_Static_Boolean_Config_Furniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoleFixedItemIdList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoleFixedItemCountList_Private_Static_List_1_Int32_Config_GuidanceFurniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElectricalFurnitures_Public_List_1_Furniture_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvalidateHomeElecCache_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFurnitureFloorChanged_Private_Void_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHomeElectricalFurnitures_Public_List_1_Furniture_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllBagFurnitures_Public_List_1_BagFurniture_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllFurnitures_Public_List_1_Furniture_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportResidualAgentsOnStartBattle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportDuplicateAgentSaves_Private_Void_List_1_AgentSave_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportEmptyOverwriteOnSave_Private_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReportEmptyChapterOnLoad_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatSaveRotation_Private_Static_String_AgentSave_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeduplicateAgentSavesForLoad_Private_List_1_AgentSave_List_1_AgentSave_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceClearResidualAgents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NormalizeDoorBoxSavesForLoad_Private_Void_List_1_AgentSave_GameSaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_PickDoorBoxIndexForRepair_Private_Int32_Int32_HashSet_1_Int32_GameSaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDoorBoxItemCount_Private_Static_Int32_GameSaveData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSaveRotationIdentity_Private_Static_Boolean_AgentSave_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrantStartBagFurnitureOnce_Private_Void_GameSaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterLegacyStartBagFurnitureOnce_Private_Void_BuildComponent_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshShopCartsTrunkState_Public_Void_0;

    /// <summary>
    /// Used only as the base method for the virtual lookup in OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.AgentManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property over the native field &lt;&gt;9; reads and writes go to the native
        /// static storage, so every proxy sees the same instance.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's current value into the local pointer, which is then
                // checked for zero.
                IL2CPP.il2cpp_field_static_get_value(AgentManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // Zero means the static field is unset, and null is returned.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(intPtr2) : null;
            }
            set
            {
                // Writes the native static field from the pointer of the given wrapper.
                IL2CPP.il2cpp_field_static_set_value(AgentManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property holding a cached Comparison delegate over ItemData; null until the
        /// native side stores one.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<ItemData> __9__25_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate pointer out of native static storage into the local.
                IL2CPP.il2cpp_field_static_get_value(AgentManager.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A non-zero pointer is wrapped as an Il2CppSystem Comparison delegate, so
                // invoking it runs native code.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<ItemData>>(intPtr2) : null;
            }
            set
            {
                // Replaces the cached delegate; a null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(AgentManager.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor with no arguments, then checks exc as in the outer
            // class.
            IL2CPP.il2cpp_runtime_invoke(AgentManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397582, XrefRangeEnd = 397583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _LoadFurnitureFromGuidance_b__25_0(ItemData a, ItemData b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots in parameter order: a in slot 0 and b in slot 1; swapping them reverses
            // the sign convention of the comparison result.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
            // An instance call on the shared object, so the liveness check on this applies even
            // though the method uses only its arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AgentManager.__c.NativeMethodInfoPtr__LoadFurnitureFromGuidance_b__25_0_Internal_Int32_ItemData_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes a four-byte Int32; a negative value means a sorts before b, zero means equal
            // order and a positive value means after.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds an existing native pointer without running the native constructor; the object pool
        /// uses it when wrapping the static field values.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // Looks up the nested type by its native name inside the outer class, so the outer
            // class pointer must already be set, which the outer static constructor guarantees
            // once it has run.
            Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentManager>.NativeClassPtr, "<>c");
            // Initialises the nested class's native statics before the field handles below are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr);
            // Binds the shared instance field by its native name.
            AgentManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr, "<>9");
            AgentManager.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr, "<>9__25_0");
            // Constructor and comparison method are bound by token, like the outer class's
            // methods.
            AgentManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr, 100708297);
            AgentManager.__c.NativeMethodInfoPtr__LoadFurnitureFromGuidance_b__25_0_Internal_Int32_ItemData_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentManager.__c>.NativeClassPtr, 100708298);
        }

        /// <summary>
        /// Handle for the shared instance field, used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the cached Comparison delegate field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native comparison method invoked by the ItemData comparer above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadFurnitureFromGuidance_b__25_0_Internal_Int32_ItemData_ItemData_0;
    }
}
