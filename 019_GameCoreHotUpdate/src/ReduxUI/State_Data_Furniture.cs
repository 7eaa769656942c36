/*
 * Exposes a native IL2CPP object that holds furniture-related state as a managed C# object: a
 * dictionary of furniture data keyed by long, a dictionary of powered flags keyed by long, two
 * string lists and one int list. The static constructor runs first and resolves the native class,
 * field handles and method handles into the static pointer fields. Each public property then
 * forwards to the native getter or setter through il2cpp_runtime_invoke. The underscore-prefixed
 * properties skip those methods and read or write the native backing fields directly at their
 * runtime offsets. Every collection returned is a wrapper around the native collection, not a
 * managed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseReduxState, whose pointer constructor binds the wrapper to its native object.
/// This class keeps no managed state of its own: every read and write goes to native memory or
/// native methods.
/// </summary>
public class State_Data_Furniture : BaseReduxState
{
    /// <summary>
    /// Native field handles for the five backing fields, filled by the static constructor. The
    /// direct backing-field accessors pass them to il2cpp_field_get_offset to find where each
    /// reference sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FurnitureCache_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__HandMadeRecord_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SeenRecipeKeys_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ProductionCraftUnlocked_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsPoweredMap_k__BackingField;
    /// <summary>
    /// Native method handles for each getter and setter, also filled by the static constructor. The
    /// public properties use them as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FurnitureCache_Public_get_Dictionary_2_Int64_Data_Furniture_0;
    private static readonly nint NativeMethodInfoPtr_set_FurnitureCache_Public_set_Void_Dictionary_2_Int64_Data_Furniture_0;
    private static readonly nint NativeMethodInfoPtr_get_HandMadeRecord_Public_get_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_set_HandMadeRecord_Public_set_Void_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SeenRecipeKeys_Public_get_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_set_SeenRecipeKeys_Public_set_Void_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ProductionCraftUnlocked_Public_get_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ProductionCraftUnlocked_Public_set_Void_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsPoweredMap_Public_get_Dictionary_2_Int64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsPoweredMap_Public_set_Void_Dictionary_2_Int64_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which only the public parameterless
    /// constructor invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Data_Furniture>? FurnitureCache
    {
        // The getter calls the native accessor rather than reading the field, so any logic inside
        // the native getter still runs.
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only checks that this wrapper is bound to a native
            // object before anything else happens, and the next line repeats the same conversion
            // to get the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the getter takes no parameters. The out
            // value receives a native exception pointer if the call throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureCache_Public_get_Dictionary_2_Int64_Data_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed one before the return pointer is used, so a
            // failed call never yields a wrapper over a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ret;
            // A zero pointer means the native property is null, and the method returns null
            // instead of a wrapper. Any other pointer goes through Il2CppObjectPool, which yields
            // a wrapper over that same native dictionary. Adding or removing entries through the
            // wrapper therefore changes the native state without calling the setter.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Data_Furniture>>(intPtr) : null;
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack, matching the setter's single
            // parameter. Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning
            // null clears the native property.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack slot is passed as void**, the argument-array form il2cpp_runtime_invoke
            // expects. The setter returns nothing, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureCache_Public_set_Void_Dictionary_2_Int64_Data_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as FurnitureCache, for a native list of strings. A null native list
    /// comes back as null, not as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? HandMadeRecord
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeRecord_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ret;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }

        // Same one-argument invoke as the other setters: the list's native pointer, or zero for
        // null, is passed by address.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HandMadeRecord_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native list of strings with the same getter and setter plumbing. The returned wrapper shares
    /// the native list, so edits through it are visible to native code at once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? SeenRecipeKeys
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeenRecipeKeys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ret;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }

        // Replaces the whole native list reference. To add a single key, callers can mutate the
        // list returned by the getter instead.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeenRecipeKeys_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native list of ints. It is returned as an Il2CppSystem list, so its elements are read and
    /// written through the interop list type, not a System.Collections list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? ProductionCraftUnlocked
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductionCraftUnlocked_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ret;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }

        // Assigning null passes a zero pointer and leaves the native property null, so later
        // getter calls return null.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductionCraftUnlocked_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native dictionary from long to bool. Its keys are longs like FurnitureCache's, but nothing
    /// here links the two maps. Each must be read and written on its own.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, bool>? IsPoweredMap
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPoweredMap_Public_get_Dictionary_2_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = ret;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, bool>>(intPtr) : null;
        }

        // Replaces the native dictionary reference. Entries already in the old dictionary are not
        // carried over by this wrapper.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPoweredMap_Public_set_Void_Dictionary_2_Int64_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. Creation takes two steps: the chained constructor
    /// allocates the instance, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191102, XrefRangeEnd = 191136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State_Data_Furniture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated. The allocation
        // must come first because this call needs the instance pointer that the chained
        // constructor bound.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// relies on this form to build wrappers for returned pointers.
    /// </summary>
    public State_Data_Furniture(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the FurnitureCache backing field directly in native memory. This skips the
    /// native getter and setter, so logic in those methods does not run.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Data_Furniture>? _FurnitureCache_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field's runtime offset. For
            // example, with an offset of 16 the reference is read from the pointer-sized slot 16
            // bytes past the object start.
            var intPtr = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureCache_k__BackingField)));
            // The same zero-to-null mapping as the public getter: a zero slot yields null.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Data_Furniture>>(intPtr) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write. The
            // write barrier lets the garbage collector track the new reference, and a raw store
            // could let it miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the HandMadeRecord list, using the same offset read and
    /// write-barrier store as the FurnitureCache backing field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? _HandMadeRecord_k__BackingField
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandMadeRecord_k__BackingField)));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandMadeRecord_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the SeenRecipeKeys list. It reads the same reference the native
    /// getter would return, unless that getter transforms its result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? _SeenRecipeKeys_k__BackingField
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenRecipeKeys_k__BackingField)));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenRecipeKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the ProductionCraftUnlocked int list. The stored value is a
    /// reference to a native list, so the slot is pointer-sized, not int-sized.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? _ProductionCraftUnlocked_k__BackingField
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionCraftUnlocked_k__BackingField)));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionCraftUnlocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the IsPoweredMap dictionary. Writes go through the write barrier
    /// like the other backing fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, bool>? _IsPoweredMap_k__BackingField
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPoweredMap_k__BackingField)));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, bool>>(intPtr) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPoweredMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is first used. Its order matters: the class
    /// pointer must be resolved and initialized before field and method handles can be looked up
    /// inside it.
    /// </summary>
    static State_Data_Furniture()
    {
        // Finds the native class by assembly file name, namespace and class name. It also stores
        // the class pointer where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Data_Furniture");
        // Runs the native class's static initialization so that native static state is ready
        // before any property call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr);
        // Looks up each backing field by its exact native name, the angle-bracketed auto-property
        // form. These names must match the native class exactly.
        NativeFieldInfoPtr__FurnitureCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, "<FurnitureCache>k__BackingField");
        NativeFieldInfoPtr__HandMadeRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, "<HandMadeRecord>k__BackingField");
        NativeFieldInfoPtr__SeenRecipeKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, "<SeenRecipeKeys>k__BackingField");
        NativeFieldInfoPtr__ProductionCraftUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, "<ProductionCraftUnlocked>k__BackingField");
        NativeFieldInfoPtr__IsPoweredMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, "<IsPoweredMap>k__BackingField");
        // Method handles are resolved by metadata token within this class, not by name. Each token
        // must correspond to the accessor named by the field it fills.
        NativeMethodInfoPtr_get_FurnitureCache_Public_get_Dictionary_2_Int64_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680259);
        NativeMethodInfoPtr_set_FurnitureCache_Public_set_Void_Dictionary_2_Int64_Data_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680260);
        NativeMethodInfoPtr_get_HandMadeRecord_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680261);
        NativeMethodInfoPtr_set_HandMadeRecord_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680262);
        NativeMethodInfoPtr_get_SeenRecipeKeys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680263);
        NativeMethodInfoPtr_set_SeenRecipeKeys_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680264);
        NativeMethodInfoPtr_get_ProductionCraftUnlocked_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680265);
        NativeMethodInfoPtr_set_ProductionCraftUnlocked_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680266);
        NativeMethodInfoPtr_get_IsPoweredMap_Public_get_Dictionary_2_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680267);
        NativeMethodInfoPtr_set_IsPoweredMap_Public_set_Void_Dictionary_2_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680268);
        // Resolves the native parameterless constructor last. It is used only by the public
        // parameterless constructor, so no earlier lookup depends on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Furniture>.NativeClassPtr, 100680269);
    }
}
