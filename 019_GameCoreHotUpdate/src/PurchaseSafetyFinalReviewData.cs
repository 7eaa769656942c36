/*
 * Exposes a native IL2CPP object from HotUpdate.dll to managed code through a proxy class that
 * holds only a pointer to it. A static constructor resolves the native class, field handles and
 * method handles once. The public properties forward each get or set to the native accessor
 * through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties skip those accessors and read or write the backing fields in the object's memory.
 * Reference results are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance wraps one native object, and every member dereferences that pointer, so a wrapper
/// made from a zero pointer fails on first use.
/// </summary>
public class PurchaseSafetyFinalReviewData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are resolved in the static constructor and are used only to ask
    /// the runtime for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EmptyCategories_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EmptyDimensionKeys_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnvisitedShopIds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RemainingSeconds_k__BackingField;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke, so the native accessor
    /// runs rather than a managed copy of its logic.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyDimensionKeys_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EmptyDimensionKeys_Public_set_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnvisitedShopIds_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnvisitedShopIds_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RemainingSeconds_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RemainingSeconds_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public managed constructor
    /// invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input, so reordering these lines would pass an unset class pointer to those lookups.
    /// </summary>
    static PurchaseSafetyFinalReviewData()
    {
        // The native class is found by assembly file, namespace and class name, so the native type
        // must carry exactly these names.
        Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PurchaseSafetyFinalReviewData");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr);
        // Backing fields are looked up by the compiler-style auto-property names, angle brackets
        // included.
        NativeFieldInfoPtr__EmptyCategories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, "<EmptyCategories>k__BackingField");
        NativeFieldInfoPtr__EmptyDimensionKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, "<EmptyDimensionKeys>k__BackingField");
        NativeFieldInfoPtr__UnvisitedShopIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, "<UnvisitedShopIds>k__BackingField");
        NativeFieldInfoPtr__RemainingSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, "<RemainingSeconds>k__BackingField");
        // Accessors and the constructor are found by metadata token rather than by name, so these
        // tokens must match the loaded assembly.
        NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674776);
        NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674777);
        NativeMethodInfoPtr_get_EmptyDimensionKeys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674778);
        NativeMethodInfoPtr_set_EmptyDimensionKeys_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674779);
        NativeMethodInfoPtr_get_UnvisitedShopIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674780);
        NativeMethodInfoPtr_set_UnvisitedShopIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674781);
        NativeMethodInfoPtr_get_RemainingSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674782);
        NativeMethodInfoPtr_set_RemainingSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr, 100674784);
    }

    /// <summary>
    /// Returns whatever list the native getter hands back; changes made through the returned
    /// wrapper act on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> EmptyCategories
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed; the target is
            // this object's native pointer, which must not be zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyCategories_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception is rethrown as a managed one before the returned pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = IntPtr.Zero;
            ptr = ret;
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
            // list.
            Il2CppSystem.Collections.Generic.List<int> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null);
            return result;
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // A one-slot argument array on the stack carries the single setter argument as a raw
            // object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyCategories_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern as EmptyCategories, but the native getter and setter handle a list
    /// of strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> EmptyDimensionKeys
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native getter with no arguments; any exception it raises is checked on
            // the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyDimensionKeys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = IntPtr.Zero;
            ptr = ret;
            // A zero pointer maps to null; otherwise the pooled wrapper for the native string list
            // is returned.
            Il2CppSystem.Collections.Generic.List<string> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null);
            return result;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter's only argument is passed as a pointer in a stack slot, and a null list
            // becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyDimensionKeys_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding pattern again for a list of integer identifiers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> UnvisitedShopIds
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnvisitedShopIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = IntPtr.Zero;
            ptr = ret;
            // A null result here means the native getter returned no list, not an empty one.
            Il2CppSystem.Collections.Generic.List<int> result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null);
            return result;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // A null value is passed as a zero pointer, and the native setter decides how to store
            // it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnvisitedShopIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, so managed code can write this value only through the
    /// backing-field property below.
    /// </summary>
    public unsafe int RemainingSeconds
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the int
            // is read from the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creating a wrapper this way makes a new native object and runs its native constructor, so
    /// the lists start in whatever state that constructor sets.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 125717, RefRangeEnd = 125718, XrefRangeStart = 125697, XrefRangeEnd = 125717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PurchaseSafetyFinalReviewData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseSafetyFinalReviewData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and rethrows any exception
        // it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the runtime and pool use
    /// this when returning objects of this type.
    /// </summary>
    public PurchaseSafetyFinalReviewData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory, so any logic in the native accessors
    /// is skipped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _EmptyCategories_k__BackingField
    {
        get
        {
            // The field offset is asked of the runtime on every access and added to the object's
            // base address to load the stored reference.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyCategories_k__BackingField));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // writing the pointer directly would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyCategories_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> _EmptyDimensionKeys_k__BackingField
    {
        get
        {
            // Loads the stored reference at the field offset; a zero pointer yields null below.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyDimensionKeys_k__BackingField));
            Il2CppSystem.Collections.Generic.List<string> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, and the write barrier keeps the collector
            // informed of the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyDimensionKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> _UnvisitedShopIds_k__BackingField
    {
        get
        {
            // Reads the identifier-list reference straight from the object, bypassing the native
            // getter.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnvisitedShopIds_k__BackingField));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, like the other reference-typed backing fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnvisitedShopIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int lives inline in the object, so it is read and written as four bytes at its offset,
    /// with no boxing and no write barrier.
    /// </summary>
    public unsafe int _RemainingSeconds_k__BackingField
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingSeconds_k__BackingField));
        }
        set
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingSeconds_k__BackingField)) = value;
        }
    }
}
