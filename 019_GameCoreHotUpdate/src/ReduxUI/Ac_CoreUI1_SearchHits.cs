/*
 * Bridges managed code to a native ReduxUI action object that holds a JSON string of hits. The
 * static constructor resolves the native class and caches handles for the backing field, getter,
 * setter, static SendAction and constructor, and all native calls below depend on them. Strings
 * cross the boundary by conversion: native results are turned into managed strings, and managed
 * values are converted to native string objects before being passed or stored. SendAction is a
 * static native call that needs no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_SearchHits : BaseReduxAction
{
    /// <summary>
    /// Handle to the string backing field; the field itself stores a pointer to a native string
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HitsJson_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_HitsJson_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_HitsJson_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter and setter both go through the native property methods, so any logic there runs and
    /// its exceptions surface here.
    /// </summary>
    public unsafe string HitsJson
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var intPtr = base.Pointer;
            // The getter takes no arguments; a string result comes back as a native object
            // pointer, not boxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitsJson_Public_get_String_0,
                intPtr, null, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter needs one argument, so a single-slot argument array is stack-allocated
            // for the native call.
            var intPtr = base.Pointer;
            nint* list = stackalloc nint[1];
            // For a reference-type parameter the slot holds the native object pointer itself, not
            // a pointer to it.
            list[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint* array = list;
            // The setter returns void, so intPtr2 carries nothing of interest; the exception check
            // after it is what matters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HitsJson_Public_set_Void_String_0,
                intPtr, (void**)array, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Allocates a native object of the resolved class, binds the wrapper to it, then runs the
    /// native parameterless .ctor, since allocation alone leaves the constructor unrun.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_SearchHits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr))
    {
        var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public Ac_CoreUI1_SearchHits(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native call with one string parameter; it does not need an instance of this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155831, RefRangeEnd = 155832, XrefRangeStart = 155815, XrefRangeEnd = 155831,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(string HitsJson)
    {
        var intPtr = NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        nint* list = stackalloc nint[1];
        // The managed HitsJson is converted to a native string and passed as the sole argument
        // pointer.
        list[0] = IL2CPP.ManagedStringToIl2Cpp(HitsJson);
        nint* array = list;
        // Instance pointer 0 marks the call as static; any exception raised inside the native
        // method is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)0, (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class handle is stored and initialized before any lookup, because every field and method
    /// lookup uses it.
    /// </summary>
    static Ac_CoreUI1_SearchHits()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SearchHits");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr);
        // Field found by its exact compiler-given backing name, angle brackets included.
        NativeFieldInfoPtr__HitsJson_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr,
                "<HitsJson>k__BackingField");
        // The remaining four handles come from consecutive tokens on the same class.
        NativeMethodInfoPtr_get_HitsJson_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr, 100676841);
        NativeMethodInfoPtr_set_HitsJson_Public_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr, 100676842);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr, 100676843);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchHits>.NativeClassPtr, 100676844);
    }

    public unsafe string _HitsJson_k__BackingField
    {
        get
        {
            // Reads the field directly: the slot at Pointer plus offset holds a native string
            // pointer, dereferenced and converted without calling the native getter.
            var ptr = (nint)((byte*)(nint)base.Pointer +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitsJson_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            // Direct write path: the value is converted to a native string, then placed into the
            // field slot, with no native setter or exception check involved.
            var intPtr = base.Pointer;
            var ptr = (nint)((byte*)(nint)intPtr +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitsJson_k__BackingField));
            // A reference is being stored into a GC-managed object, so it goes through the write
            // barrier rather than a raw pointer store, letting the collector track the new string
            // held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
