/*
 * Exposes a native IL2CPP object of the runtime class BestDossierRecord, loaded from
 * HotUpdate.dll, to managed code through a wrapper that holds only a pointer. The static
 * constructor resolves the class pointer and the field and method handles once. Each property
 * accessor and method then does one of two things: it calls the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one, or it reads and writes
 * the native field memory at its runtime offset. Strings are converted in both directions each
 * time they cross. A nested formatter wrapper and two per-type caches build closed generic method
 * handles for the native serialize methods when first needed.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed wrapper whose identity is the native object pointer passed to the base class; all state
/// lives in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class BestDossierRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only on the managed side. Each read calls the native getter instead of touching memory,
    /// so any logic in that getter runs every time.
    /// </summary>
    public unsafe int PlayerSelectId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            // A null argument array is enough because the native getter takes no parameters.
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            // The instance pointer is checked first, so a wrapper holding a zero pointer throws
            // before any native call. The out parameter receives a native exception object if the
            // getter throws.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before the result is used. When the getter threw, intPtr is non-zero and
            // this raises a managed exception, so the unbox below never sees an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the int boxed as a native object. Unboxing gives a pointer to its
            // payload, which is read as a 32-bit value. For example, a stored score of 850 comes
            // back as a box whose payload reads 850.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// Same call path as PlayerSelectId: the native getter runs and its boxed int result is
    /// unboxed.
    /// </summary>
    public unsafe int BestScore
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// Read-write string property. Both directions go through the native accessor methods, so each
    /// access allocates a converted copy on the other side.
    /// </summary>
    public unsafe string BestRank
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestRank_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Builds a managed string from the native string pointer the getter returned, so later
            // changes on the native side are not reflected in it.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            // One stack slot holds the single argument. il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference type such as a string the slot carries the
            // native string pointer itself.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The return pointer is ignored because the native setter returns void; only the
            // exception slot is checked.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BestRank_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Int property read through the native getter and unboxed, like BestScore.
    /// </summary>
    public unsafe int BestDays
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    /// <summary>
    /// String property with native getter and setter. The text is passed through as is, with no
    /// formatting or validation here.
    /// </summary>
    public unsafe string ResultText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResultText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Stored natively as a string; no date parsing or formatting happens in this wrapper.
    /// </summary>
    public unsafe string AchievedDate
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievedDate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievedDate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Passed across as an opaque string; nothing here parses or checks its contents.
    /// </summary>
    public unsafe string DimsJson
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Calls a static native method, so IntPtr.Zero is passed in place of an instance pointer. Any
    /// registration work happens entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103817, XrefRangeEnd = 103852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterFormatter()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs in two steps. First the chained constructor allocates a new native object of the class
    /// and binds this wrapper to it. Then the body runs the native parameterless constructor on
    /// that object. Allocation alone leaves the fields zeroed, so skipping the second step would
    /// skip any initialization the native constructor does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103932, RefRangeEnd = 103933, XrefRangeStart = 103923, XrefRangeEnd = 103932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BestDossierRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr))
    {
        // Throws if the allocation produced a zero pointer, before the native constructor is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        // The native constructor takes no arguments, so the argument array stays null, just as in
        // the getters.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current field values are kept.
    /// </summary>
    public BestDossierRecord(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Bypasses the native getter and setter. It reads and writes the int directly at the field's
    /// offset inside the native object, so no native code runs and no exception check is needed.
    /// </summary>
    public unsafe int _PlayerSelectId_k__BackingField
    {
        get
        {
            // The field offset is asked of the runtime on every access and added to the object's
            // base address to get the field's address.
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
            return *(int*)(void*)value;
        }
        // A plain memory store is enough here because an int is not a reference the garbage
        // collector tracks.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Direct field access for the score, with the same offset arithmetic as the PlayerSelectId
    /// field.
    /// </summary>
    public unsafe int _BestScore_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestScore_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestScore_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// String field. The getter first reads the native string pointer stored in the slot, then
    /// converts that string.
    /// </summary>
    public unsafe string _BestRank_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestRank_k__BackingField));
            // The slot holds a pointer, so it is dereferenced once before the conversion.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            // Fetched once so the same base address serves as both the owning object and the start
            // of the field address sum.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, not a raw pointer write, because the field
            // holds a reference the native collector must track. A plain store could leave the
            // collector unaware of the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestRank_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Direct int field access; no native setter runs, so any checks the native setter makes are
    /// skipped.
    /// </summary>
    public unsafe int _BestDays_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestDays_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestDays_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Direct string field access. It reads through the slot pointer and writes through the write
    /// barrier.
    /// </summary>
    public unsafe string _ResultText_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same direct access pattern as the other string fields, using this field's own handle for the
    /// offset.
    /// </summary>
    public unsafe string _AchievedDate_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievedDate_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievedDate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same direct access pattern. The stored string is converted on every read and every write.
    /// </summary>
    public unsafe string _DimsJson_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimsJson_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native field handles set once by the static constructor. The backing-field accessors above
    /// use them only to ask for each field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BestScore_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BestRank_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BestDays_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ResultText_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AchievedDate_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DimsJson_k__BackingField;
    /// <summary>
    /// Native method handles, one per accessor or method, each set once by the static constructor
    /// and read by the invoke calls above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BestScore_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BestRank_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_BestRank_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BestDays_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BestDays_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ResultText_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_ResultText_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_AchievedDate_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_AchievedDate_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_DimsJson_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_DimsJson_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    /// <summary>
    /// Handle to an open generic method. The store class at the end closes it over a concrete
    /// buffer writer type before it can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BestDossierRecord_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the class is first used. The class pointer must be registered first,
    /// because every lookup below and the allocation in the parameterless constructor read it.
    /// </summary>
    static BestDossierRecord()
    {
        // Finds the native class by assembly file, namespace and type name in the loaded runtime.
        Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BestDossierRecord");
        // Fields are found by their native names, which carry the property name inside angle
        // brackets, so renaming a managed property here does not change the lookup.
        NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
        NativeFieldInfoPtr__BestScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<BestScore>k__BackingField");
        NativeFieldInfoPtr__BestRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<BestRank>k__BackingField");
        NativeFieldInfoPtr__BestDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<BestDays>k__BackingField");
        NativeFieldInfoPtr__ResultText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<ResultText>k__BackingField");
        NativeFieldInfoPtr__AchievedDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<AchievedDate>k__BackingField");
        NativeFieldInfoPtr__DimsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "<DimsJson>k__BackingField");
        // Methods are found by metadata token within the class, so each token must match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672361);
        NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672362);
        NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672363);
        NativeMethodInfoPtr_set_BestScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672364);
        NativeMethodInfoPtr_get_BestRank_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672365);
        NativeMethodInfoPtr_set_BestRank_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672366);
        NativeMethodInfoPtr_get_BestDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672367);
        NativeMethodInfoPtr_set_BestDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672368);
        NativeMethodInfoPtr_get_ResultText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672369);
        NativeMethodInfoPtr_set_ResultText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672370);
        NativeMethodInfoPtr_get_AchievedDate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672371);
        NativeMethodInfoPtr_set_AchievedDate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672372);
        NativeMethodInfoPtr_get_DimsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672373);
        NativeMethodInfoPtr_set_DimsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672374);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672376);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672377);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BestDossierRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, 100672379);
    }
    /// <summary>
    /// Wraps the native nested formatter type. Its own static constructor resolves the class as a
    /// nested type of BestDossierRecord instead of by namespace.
    /// </summary>
    public sealed class BestDossierRecordFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic handles for the formatter's virtual serialize and deserialize methods; the
        /// store class below closes the serialize one per writer type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BestDossierRecord_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native formatter and runs its native constructor, the same two steps as the
        /// outer class's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103814, XrefRangeEnd = 103817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BestDossierRecordFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr))
        {
            // Throws if the allocation gave a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = default(System.IntPtr*);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native formatter without running any native constructor.
        /// </summary>
        public BestDossierRecordFormatter(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Holds one closed native method handle per TBufferWriter. Its static field initializer
        /// runs once for each closed type and then caches the result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0<TBufferWriter>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it with MakeGenericMethod
            /// over TBufferWriter's native type, and converts the result back to a method handle.
            /// This depends on Il2CppClassPointerStore for TBufferWriter already holding that
            /// type's native class pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0, Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Runs once before the formatter class is first used. The class pointer must be set before
        /// the method lookups that read it.
        /// </summary>
        static BestDossierRecordFormatter()
        {
            // Looks the class up as a nested type under the outer class pointer, so the outer
            // class pointer must already be resolved.
            Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr, "BestDossierRecordFormatter");
            // Runs the native class's static initialization before any of its methods is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr);
            // Resolves the formatter's methods by metadata token within the nested class.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr, 100672380);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BestDossierRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr, 100672381);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestDossierRecordFormatter>.NativeClassPtr, 100672382);
        }
    }

    /// <summary>
    /// Same closing step as the formatter's store, but for the static serialize method on
    /// BestDossierRecord. The handle is computed the first time a given TBufferWriter is used and
    /// reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0<TBufferWriter>
    {
        /// <summary>
        /// Builds the closed generic method from the outer class's open serialize handle, using the
        /// same reflection round trip as the formatter's store.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BestDossierRecord_0, Il2CppClassPointerStore<BestDossierRecord>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }
}
