/*
 * Wraps a native action that carries one DisasterNodeSnapshot reference. A static SendAction takes
 * a snapshot, and a Snapshot property reads and writes it through the native accessors. A second,
 * raw accessor works on the same backing field directly in object memory. The static constructor
 * resolves the class, the field handle and four method handles, which these members pass to
 * il2cpp_runtime_invoke or il2cpp_field_get_offset. Where a getter reads a zero pointer, it hands
 * back null instead of a wrapper.
 */
using GameCore.HotUpdate;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PreDisasterMap_RefreshDisasterState : BaseReduxAction
{
    private static readonly IntPtr NativeFieldInfoPtr__Snapshot_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Snapshot_Public_get_DisasterNodeSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Snapshot_Public_set_Void_DisasterNodeSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_DisasterNodeSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DisasterNodeSnapshot Snapshot
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 28, RefRangeStart = 12, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // A reference-type return arrives as a native object pointer and needs no unboxing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Snapshot_Public_get_DisasterNodeSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (obj != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DisasterNodeSnapshot>(obj) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 54586, RefRangeStart = 54578, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array has one slot, matching the setter's single parameter. It holds
            // the snapshot's native pointer rather than the managed wrapper.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Snapshot_Public_set_Void_DisasterNodeSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static Ac_PreDisasterMap_RefreshDisasterState()
    {
        // The class is initialised before the field and methods are resolved, so the handles refer
        // to a ready class.
        Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_RefreshDisasterState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr);
        NativeFieldInfoPtr__Snapshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr, "<Snapshot>k__BackingField");
        NativeMethodInfoPtr_get_Snapshot_Public_get_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr, 100678341);
        NativeMethodInfoPtr_set_Snapshot_Public_set_Void_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr, 100678342);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr, 100678343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr, 100678344);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 162035, RefRangeStart = 162034, XrefRangeStart = 162018, XrefRangeEnd = 162034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(DisasterNodeSnapshot Snapshot)
    {
        IntPtr exc;
        // SendAction's single parameter travels the same way as in the setter: one stack slot
        // holding the native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(Snapshot);
        // The receiver is IntPtr.Zero because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_DisasterNodeSnapshot_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native allocation happens first in the chained call, then the native constructor runs on the
    /// object this wrapper holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PreDisasterMap_RefreshDisasterState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_RefreshDisasterState>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it again.
    /// </summary>
    public Ac_PreDisasterMap_RefreshDisasterState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the snapshot field, skipping the native getter and setter.
    /// </summary>
    public unsafe DisasterNodeSnapshot _Snapshot_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Snapshot_k__BackingField);
            // The field stores a native object pointer, so it is read as IntPtr before being
            // mapped to a wrapper or to null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DisasterNodeSnapshot>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the reference this object now holds. A plain pointer write, as used for value
            // fields, would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Snapshot_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
