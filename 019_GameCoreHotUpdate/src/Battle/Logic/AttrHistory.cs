/*
 * Wraps a native IL2CPP object of the AttrHistory class from HotUpdate.dll. Each call is forwarded
 * into the runtime through il2cpp_runtime_invoke, using class, field and method pointers that the
 * static constructor resolves once and caches. The AutoGroupId, AttrDataList and
 * PendingRemovalList properties go through the native accessors. The underscore-prefixed
 * properties instead read and write the same fields directly at their runtime offsets, so no
 * native accessor code runs. Any native exception is rethrown on the managed side after each
 * invoke.
 */
using UnityEngine;
using GameCore;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.Battle.Logic;
namespace GameCore.HotUpdate.Battle.Logic
{
public class AttrHistory : BaseEntity
{
    /// <summary>
    /// Field handles give the runtime offsets that the underscore-prefixed properties add to the
    /// object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AutoGroupId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AttrDataList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PendingRemovalList_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is valid only for this class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AutoGroupId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AutoGroupId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AttrDataList_Protected_get_Dictionary_2_Int32_AttrData_0;
    private static readonly nint NativeMethodInfoPtr_set_AttrDataList_Protected_set_Void_Dictionary_2_Int32_AttrData_0;
    private static readonly nint NativeMethodInfoPtr_get_PendingRemovalList_Protected_get_List_1_AttrData_0;
    private static readonly nint NativeMethodInfoPtr_set_PendingRemovalList_Protected_set_Void_List_1_AttrData_0;
    private static readonly nint NativeMethodInfoPtr_AddHistory_Public_Void_AttrName_Int32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_AddHistory_Public_Void_AttrName_Single_Int64_0;
    private static readonly nint NativeMethodInfoPtr_IsAdded_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ClearHistory_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_QueueHistoryForRemoval_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyPendingRemoval_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttrHistory()
    {
        // Resolves the class by assembly, namespace and name and stores it in the per-type store,
        // where the parameterless constructor reads it to allocate instances.
        Il2CppClassPointerStore<AttrHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttrHistory");
        nint classPtr = Il2CppClassPointerStore<AttrHistory>.NativeClassPtr;
        // Runs the native class initializer before any lookup, so the class is initialized before
        // fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These names must match the native field names exactly, including the angle brackets.
        NativeFieldInfoPtr__AutoGroupId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AutoGroupId>k__BackingField");
        NativeFieldInfoPtr__AttrDataList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AttrDataList>k__BackingField");
        NativeFieldInfoPtr__PendingRemovalList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingRemovalList>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so overloads that share a
        // name, like the two AddHistory entries, get distinct handles.
        NativeMethodInfoPtr_get_AutoGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709597);
        NativeMethodInfoPtr_set_AutoGroupId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709598);
        NativeMethodInfoPtr_get_AttrDataList_Protected_get_Dictionary_2_Int32_AttrData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709599);
        NativeMethodInfoPtr_set_AttrDataList_Protected_set_Void_Dictionary_2_Int32_AttrData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709600);
        NativeMethodInfoPtr_get_PendingRemovalList_Protected_get_List_1_AttrData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709601);
        NativeMethodInfoPtr_set_PendingRemovalList_Protected_set_Void_List_1_AttrData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709602);
        NativeMethodInfoPtr_AddHistory_Public_Void_AttrName_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709603);
        NativeMethodInfoPtr_AddHistory_Public_Void_AttrName_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709604);
        NativeMethodInfoPtr_IsAdded_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709605);
        NativeMethodInfoPtr_ClearHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709606);
        NativeMethodInfoPtr_QueueHistoryForRemoval_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709607);
        NativeMethodInfoPtr_ApplyPendingRemoval_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709608);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709610);
    }

    public unsafe int AutoGroupId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call checks that the wrapper holds a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The getter takes no arguments, so args is null; a thrown native exception comes back
            // through the out parameter instead of unwinding.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // runtime_invoke returns value types boxed, so the int is read from the unboxed data
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AttrData> AttrDataList
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrDataList_Protected_get_Dictionary_2_Int32_AttrData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native dictionary.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AttrData>>(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the argument; for a reference-type parameter the slot carries
            // the object pointer itself.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant, this conversion accepts null and passes zero, so a null
            // value can be handed to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrDataList_Protected_set_Void_Dictionary_2_Int32_AttrData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AttrData> PendingRemovalList
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingRemovalList_Protected_get_List_1_AttrData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as AttrDataList: zero becomes null, anything else is wrapped
            // through the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttrData>>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null list is passed as zero, following the same path as the AttrDataList setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PendingRemovalList_Protected_set_Void_List_1_AttrData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420300, XrefRangeEnd = 420328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHistory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Runs the native ClearHistory on this instance; it takes no arguments and returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 420353, RefRangeEnd = 420354, XrefRangeStart = 420328, XrefRangeEnd = 420353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QueueHistoryForRemoval()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invokes the native QueueHistoryForRemoval with no arguments; its effect lies entirely in
        // native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueHistoryForRemoval_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 420378, RefRangeEnd = 420379, XrefRangeStart = 420354, XrefRangeEnd = 420378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyPendingRemoval()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invokes the native ApplyPendingRemoval with no arguments and rethrows any native
        // exception below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPendingRemoval_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420379, XrefRangeEnd = 420396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolves the virtual slot against the object's actual native class, so an override in a
        // native subclass runs rather than the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420396, XrefRangeEnd = 420411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttrHistory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrHistory>.NativeClassPtr))
    {
        void** args = null;
        // Runs the native instance constructor on the freshly allocated object before the wrapper
        // is handed out.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the object pool
    /// uses this form when it wraps pointers returned by the getters.
    /// </summary>
    public AttrHistory(nint pointer) : base(pointer)
    {
    }

    public unsafe int _AutoGroupId_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the runtime field offset; the int is read
            // straight from memory and bypasses the native getter.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoGroupId_k__BackingField);
            return *(int*)fieldAddress;
        }
        set
        {
            // Writes the int in place; a plain store is enough here because an int holds no object
            // reference for the collector to track.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoGroupId_k__BackingField);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AttrData> _AttrDataList_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrDataList_k__BackingField);
            // The slot holds a raw object pointer; zero means the field is unset.
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AttrData>>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrDataList_k__BackingField));
            // Goes through the GC write barrier instead of a plain pointer store, so the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AttrData> _PendingRemovalList_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingRemovalList_k__BackingField);
            nint fieldValue = *(nint*)fieldAddress;
            // Zero becomes null; otherwise the pool wraps the list pointer stored in the field.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttrData>>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingRemovalList_k__BackingField));
            // Stores through the write barrier for the same reason as the dictionary field;
            // passing null writes zero and clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
