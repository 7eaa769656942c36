/*
 * Wraps one native object of a class in the IL2CPP runtime so managed code can read and write its
 * item data through ordinary C# properties. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once, and every accessor afterwards depends on
 * those handles. Public properties and OnReset forward each call to a native method with
 * il2cpp_runtime_invoke, converting strings and unboxing numbers on the way back. The
 * underscore-prefixed properties skip the native accessors and touch the object's memory at the
 * field offset directly. Native exceptions are rethrown as managed ones after every invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance holds a pointer to a native object rather than data of its own, so two wrappers
/// around the same pointer see the same values. The class is a BaseWebItemMsg and overrides Index
/// and OnReset from it, and both overrides dispatch virtually on the native side.
/// </summary>
public class WebUI_SurvivalLogs_MemoDimItem : BaseWebItemMsg
{
    /// <summary>
    /// Read-only here: the getter asks the native runtime for the object's own implementation of
    /// get_Index, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe int Index
    {
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            // Called only for its check, and its result is dropped: it throws before any native
            // call when this wrapper holds a null pointer, so a wrapper with no native object
            // fails here rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws and stays zero when the
            // call succeeds.
            IntPtr exc = default;
            // The getter takes no arguments, so the argument array has zero slots, yet a valid
            // pointer is still handed to the invoke call.
            IntPtr* param = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method maps the base method descriptor to the matching
            // slot of the object's runtime class before invoking, which makes this a real virtual
            // call instead of always running the declaring class's body.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a nonzero exc into a managed exception and throws it; without this, a native
            // failure would pass unnoticed and the unbox below would read from a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An int result arrives boxed as a native object; il2cpp_object_unbox gives the
            // address of its payload, and the four bytes there are read as the value, so a boxed 3
            // yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// dimensionKey reads and writes through the native get and set methods, so any logic inside
    /// them runs, unlike the direct field property _dimensionKey_k__BackingField further down.
    /// </summary>
    public unsafe string dimensionKey
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            // This descriptor is invoked directly, with no virtual lookup, so the declaring
            // class's own getter body runs whatever the object's runtime class is.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dimensionKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, turned into a managed string before it is
            // returned, so callers never hold the raw native pointer.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The setter forwards the value to the native set method, so that method's own logic runs
        // on every write.
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot, holding the pointer for the single string argument.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so ret carries nothing; only exc is inspected
            // afterwards.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dimensionKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// dimensionName follows the same path: the native getter for reads and the native setter for
    /// writes, with the string converted in each direction on every call, so each read produces a
    /// new managed string.
    /// </summary>
    public unsafe string dimensionName
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(226)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dimensionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The managed value is converted to a native string before the call, and the native
            // side receives that pointer in param[0].
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dimensionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// tier is carried as text, and its value passes through unchanged in both directions, with no
    /// validation on this side.
    /// </summary>
    public unsafe string tier
    {
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// statusText runs the native getter on every read and keeps no cached value, so a value set on
    /// the native side shows up on the next read.
    /// </summary>
    public unsafe string statusText
    {
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(39)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statusText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statusText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// currentValue exposes only a getter here; in this class the value can be written only through
    /// _currentValue_k__BackingField, which stores straight into the field.
    /// </summary>
    public unsafe double currentValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The double comes back boxed, and the eight bytes at the unboxed address are the
            // value, so a native 0.25 reads back as exactly 0.25.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// helperText is read and written through the native accessors with a string conversion on each
    /// call, so the cost of each access grows with the length of the text.
    /// </summary>
    public unsafe string helperText
    {
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(134)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_helperText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_helperText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// progressPercent is read-only here and unboxed as an int; nothing on this side clamps it, so
    /// whatever integer the native getter returns, for example 150 or -1, reaches the caller as is.
    /// </summary>
    public unsafe int progressPercent
    {
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progressPercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// valueType is returned as a raw int; this code attaches no meaning to its values and maps
    /// none of them to names.
    /// </summary>
    public unsafe int valueType
    {
        [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            // The same unboxing as for progressPercent: the four bytes at the unboxed address are
            // the int.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// thresholdText routes both accessors to native methods, and an exception thrown by either
    /// native accessor surfaces here as a managed exception.
    /// </summary>
    public unsafe string thresholdText
    {
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(24)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thresholdText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_thresholdText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// relatedEntitiesJson is returned as the raw string; nothing here parses it, so callers have
    /// to handle text that is empty or not valid JSON themselves.
    /// </summary>
    public unsafe string relatedEntitiesJson
    {
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relatedEntitiesJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_relatedEntitiesJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// OnReset takes and returns nothing; like Index, it is looked up on the object's runtime
    /// class, so the native override for the concrete object is the one invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(17790)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A failure inside the native reset reaches the caller as a managed exception after the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of the native class,
    /// the pointer constructor wraps it, and only then does the body run the native parameterless
    /// .ctor on it. The static constructor must already have stored the class pointer, and C# runs
    /// it before any instance is built.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe WebUI_SurvivalLogs_MemoDimItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[0];
        // Runs the native constructor on the newly allocated object; without this step, the
        // constructor's own setup would never run on it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the pointer goes
    /// to the base class, and the accessors later read it back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public WebUI_SurvivalLogs_MemoDimItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field descriptor filled in by the static constructor; its offset locates the field
    /// inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    /// <summary>
    /// Reads and writes the int field in place at its offset, skipping the native get_Index and any
    /// override of it.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access and added to the object address, so with an
            // offset of 16 the int is read from the object address plus 16.
            return *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            // The write is a plain four-byte store; an int holds no reference, so no GC barrier is
            // involved.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dimensionKey_k__BackingField;

    /// <summary>
    /// Direct access to the string field: it reads and writes the stored pointer without running
    /// the native dimensionKey accessors.
    /// </summary>
    public unsafe string _dimensionKey_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native string, which is dereferenced first and then
            // converted, so a field holding zero is handed to the conversion as a zero pointer.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimensionKey_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field,
            // so the garbage collector is told about the new reference, which a raw pointer store
            // would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimensionKey_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dimensionName_k__BackingField;

    public unsafe string _dimensionName_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimensionName_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier rule applies here: the owning object and the field address are both
            // passed, so the runtime can track which object now refers to the string.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimensionName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__tier_k__BackingField;

    public unsafe string _tier_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__statusText_k__BackingField;

    /// <summary>
    /// statusText's field can be changed here without running the native setter, so any side
    /// effects of that setter are skipped.
    /// </summary>
    public unsafe string _statusText_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusText_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__currentValue_k__BackingField;

    /// <summary>
    /// The double field is read and written in place as eight bytes, with no boxing and no native
    /// call.
    /// </summary>
    public unsafe double _currentValue_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(double*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(double*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__helperText_k__BackingField;

    public unsafe string _helperText_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helperText_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helperText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__progressPercent_k__BackingField;

    /// <summary>
    /// progressPercent's field is written as a raw int, and nothing stops a value outside 0 to 100
    /// from being stored.
    /// </summary>
    public unsafe int _progressPercent_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPercent_k__BackingField));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressPercent_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__valueType_k__BackingField;

    /// <summary>
    /// valueType's field is read and written as a raw int, with no check on which values are
    /// allowed.
    /// </summary>
    public unsafe int _valueType_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueType_k__BackingField));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueType_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__thresholdText_k__BackingField;

    /// <summary>
    /// thresholdText's field likewise bypasses its native accessors in both directions.
    /// </summary>
    public unsafe string _thresholdText_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thresholdText_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thresholdText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__relatedEntitiesJson_k__BackingField;

    /// <summary>
    /// relatedEntitiesJson's field holds the text unparsed, and writing it stores the converted
    /// string directly.
    /// </summary>
    public unsafe string _relatedEntitiesJson_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relatedEntitiesJson_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relatedEntitiesJson_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Method descriptors, one for each native accessor plus OnReset and the constructor, are all
    /// set once by the static constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dimensionKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_dimensionKey_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dimensionName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_dimensionName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tier_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tier_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_statusText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_statusText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_currentValue_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_currentValue_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_helperText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_helperText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_progressPercent_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_progressPercent_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_valueType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_valueType_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_thresholdText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_thresholdText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_relatedEntitiesJson_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_relatedEntitiesJson_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the first use of the class. The steps are ordered: the class pointer has to
    /// exist before fields and methods can be looked up in it, and class init runs the native
    /// static setup before anything else touches the class.
    /// </summary>
    static WebUI_SurvivalLogs_MemoDimItem()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type pointer store, which the parameterless constructor also reads.
        Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_MemoDimItem");
        // Runs the native class's static initialization, so its static state is ready before any
        // instance is made or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr);
        // Each field descriptor is looked up by its exact native name string, and that name must
        // match the native field for the direct-access properties to work.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__dimensionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<dimensionKey>k__BackingField");
        NativeFieldInfoPtr__dimensionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<dimensionName>k__BackingField");
        NativeFieldInfoPtr__tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<tier>k__BackingField");
        NativeFieldInfoPtr__statusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<statusText>k__BackingField");
        NativeFieldInfoPtr__currentValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<currentValue>k__BackingField");
        NativeFieldInfoPtr__helperText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<helperText>k__BackingField");
        NativeFieldInfoPtr__progressPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<progressPercent>k__BackingField");
        NativeFieldInfoPtr__valueType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<valueType>k__BackingField");
        NativeFieldInfoPtr__thresholdText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<thresholdText>k__BackingField");
        NativeFieldInfoPtr__relatedEntitiesJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, "<relatedEntitiesJson>k__BackingField");
        // Methods are found by numeric metadata token instead of by name; the tokens here run
        // consecutively, one per descriptor, in the same order as the fields declared above.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703128);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703129);
        NativeMethodInfoPtr_get_dimensionKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703130);
        NativeMethodInfoPtr_set_dimensionKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703131);
        NativeMethodInfoPtr_get_dimensionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703132);
        NativeMethodInfoPtr_set_dimensionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703133);
        NativeMethodInfoPtr_get_tier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703134);
        NativeMethodInfoPtr_set_tier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703135);
        NativeMethodInfoPtr_get_statusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703136);
        NativeMethodInfoPtr_set_statusText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703137);
        NativeMethodInfoPtr_get_currentValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703138);
        NativeMethodInfoPtr_set_currentValue_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703139);
        NativeMethodInfoPtr_get_helperText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703140);
        NativeMethodInfoPtr_set_helperText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703141);
        NativeMethodInfoPtr_get_progressPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703142);
        NativeMethodInfoPtr_set_progressPercent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703143);
        NativeMethodInfoPtr_get_valueType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703144);
        NativeMethodInfoPtr_set_valueType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703145);
        NativeMethodInfoPtr_get_thresholdText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703146);
        NativeMethodInfoPtr_set_thresholdText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703147);
        NativeMethodInfoPtr_get_relatedEntitiesJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703148);
        NativeMethodInfoPtr_set_relatedEntitiesJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703149);
        // OnReset's descriptor is the base one, which il2cpp_object_get_virtual_method later maps
        // to the object's runtime class.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703150);
        // The constructor's descriptor is invoked directly by the parameterless constructor right
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoDimItem>.NativeClassPtr, 100703151);
    }
}
