/*
 * Wraps the native C2S_BaseConfigMsg, a BaseMsg subtype whose state is a list of Child entries,
 * each holding a name and a value. The static constructor finds the class by assembly, namespace
 * and name, initializes it, and caches the field and method handles used by the other members.
 * config goes through the native accessor methods, while _config_k__BackingField reads and writes
 * the field slot directly. Both map a zero pointer to null and any other pointer to a managed
 * wrapper obtained from Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

public partial class C2S_BaseConfigMsg : BaseMsg
{
    private static readonly nint NativeFieldInfoPtr__config_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_config_Public_get_List_1_Child_0;

    private static readonly nint NativeMethodInfoPtr_set_config_Public_set_Void_List_1_Child_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Child> config
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Public_get_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            // A zero result means the native list is null, so config can return null; any other
            // pointer gets its managed wrapper from Il2CppObjectPool.
            Il2CppSystem.Collections.Generic.List<Child> obj = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Child>>(intPtr) : null);
            return obj;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null list is passed
            // as a zero pointer rather than rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_config_Public_set_Void_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same allocate, bind, then invoke-constructor order as Child.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112275, XrefRangeEnd = 112276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe C2S_BaseConfigMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr))
    {
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static C2S_BaseConfigMsg()
    {
        // Resolved from HotUpdate.dll by namespace and class name; Child's static constructor
        // looks up its own class beneath the pointer stored here.
        Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_BaseConfigMsg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr);
        NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr, "<config>k__BackingField");
        // Three consecutive tokens map in order to get_config, set_config and the constructor.
        NativeMethodInfoPtr_get_config_Public_get_List_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr, 100673427);
        NativeMethodInfoPtr_set_config_Public_set_Void_List_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr, 100673428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr, 100673429);
    }

    /// <summary>
    /// Binds to an existing native object; the public constructor chains here after allocating.
    /// </summary>
    public C2S_BaseConfigMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Child> _config_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Same null mapping as config, but the pointer comes straight from the field slot
            // without calling get_config.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Child>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the list pointer, or of zero for null, directly into the
            // config slot, bypassing set_config.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
