/*
 * Wraps a native runtime class that holds two boolean flags, B1Unlocked and F2Unlocked, so managed
 * code can create instances and read the flags. The static constructor resolves the native class,
 * its two backing fields and its method handles once, and every other member depends on those
 * handles. The B1Unlocked and F2Unlocked getters go through the native getters via
 * il2cpp_runtime_invoke and unbox the result. The underscore-prefixed properties instead read and
 * write the backing fields directly in object memory at the offset the runtime reports, so no
 * native accessor logic runs for them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_FloorRefreshTags : BaseReduxAction
{
    /// <summary>
    /// Handle for the native backing field of B1Unlocked. It is zero until the static constructor
    /// runs, and after that it is used only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__B1Unlocked_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__F2Unlocked_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_B1Unlocked_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_B1Unlocked_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_F2Unlocked_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_F2Unlocked_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool B1Unlocked
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. This call only checks the wrapped native pointer before the
            // invoke is set up, and the invoke below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B1Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native getter threw, exc is non-zero and this call raises it as a managed
            // exception before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so unbox yields a pointer to the raw value,
            // which is read here as a bool; a boxed true reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool F2Unlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_F2Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static Ac_CoreUI1_FloorRefreshTags()
    {
        // The class pointer must be stored and the class initialized first, because every field
        // and method lookup below takes that pointer as input.
        Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_FloorRefreshTags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr);
        NativeFieldInfoPtr__B1Unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, "<B1Unlocked>k__BackingField");
        NativeFieldInfoPtr__F2Unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, "<F2Unlocked>k__BackingField");
        NativeMethodInfoPtr_get_B1Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, 100676677);
        NativeMethodInfoPtr_set_B1Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, 100676678);
        NativeMethodInfoPtr_get_F2Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, 100676679);
        NativeMethodInfoPtr_set_F2Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, 100676680);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, 100676681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr, 100676682);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_FloorRefreshTags()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_FloorRefreshTags>.NativeClassPtr))
    {
        // Before this body runs, the this(...) chain has already allocated an empty native object.
        // Invoking the native constructor here runs its initialization, which a plain allocation
        // would skip.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public Ac_CoreUI1_FloorRefreshTags(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _B1Unlocked_k__BackingField
    {
        get
        {
            // Reads the bool directly from object memory at the base address plus the field
            // offset, scaled by 1 so the offset counts bytes. An offset of 16 reads the byte at
            // base + 16, and no native getter runs.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__B1Unlocked_k__BackingField) * 1u);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__B1Unlocked_k__BackingField) * 1u) = value;
        }
    }

    public unsafe bool _F2Unlocked_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__F2Unlocked_k__BackingField) * 1u);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__F2Unlocked_k__BackingField) * 1u) = value;
        }
    }
}
