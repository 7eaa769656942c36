/*
 * Exposes a native IL2CPP class that holds a Dictionary<int, int> in TalentLevelMap and offers a
 * static SendAction taking such a dictionary. The static constructor resolves the class pointer,
 * the backing-field handle and four method handles, and every member below depends on them.
 * TalentLevelMap goes through the native getter and setter. _TalentLevelMap_k__BackingField reads
 * and writes the object's memory directly. Both accessor pairs return null for a zero native
 * pointer. Each native invoke is followed by RaiseExceptionIfNecessary, so native failures surface
 * as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Talent_Update : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__TalentLevelMap_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_TalentLevelMap_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TalentLevelMap_Public_set_Void_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> TalentLevelMap
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before the real call repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentLevelMap_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            // A zero pointer from the native getter means the dictionary is unset, so null is
            // returned instead of a wrapper.
            if (num == 0)
            {
                return null;
            }
            // The object pool hands back a managed wrapper for the native dictionary pointer.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element argument array holds the dictionary pointer, and Il2CppObjectBaseToPtr
            // lets a null value pass as zero.
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentLevelMap_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Skips the native getter and setter and accesses the auto-property's backing field in the
    /// object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _TalentLevelMap_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the backing field.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLevelMap_k__BackingField));
            nint num2 = *(nint*)num;
            if (num2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLevelMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165212, XrefRangeEnd = 165228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(Il2CppSystem.Collections.Generic.Dictionary<int, int> TalentLevelMap)
    {
        // The dictionary pointer is the only argument, and the instance pointer is zero because
        // SendAction is static.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(TalentLevelMap) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Talent_Update()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public Ac_Talent_Update(nint pointer)
        : base(pointer)
    {
    }

    static Ac_Talent_Update()
    {
        Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Talent_Update");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr);
        // The backing field is found by its name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr__TalentLevelMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr, "<TalentLevelMap>k__BackingField");
        NativeMethodInfoPtr_get_TalentLevelMap_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr, 100678994);
        NativeMethodInfoPtr_set_TalentLevelMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr, 100678995);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr, 100678996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Talent_Update>.NativeClassPtr, 100678997);
    }
}
