/*
 * Wraps a native item object that holds an integer Index and a display name, so managed code can
 * read the index, read and set the name, and reset the item. The static constructor binds the
 * native class from HotUpdate.dll and caches the field and method handles the other members rely
 * on. Index and OnReset go through virtual dispatch, while displayName uses direct method calls.
 * The _k__BackingField properties touch native field memory directly, and a native exception from
 * an invoked method comes back as a managed exception.
 */
namespace GameCore.HotUpdate.ReduxUI;

// GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_NeighborRescueWishItem
public class WebUI_CoreUI1_NeighborRescueWishItem : BaseWebItemMsg
{
    /// <summary>
    /// Field handles for the two native backing fields, turned into byte offsets by the raw
    /// accessors at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__displayName_k__BackingField;

    /// <summary>
    /// Base handle for the Index getter; because the property is virtual, it is resolved against
    /// the object's actual class on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    /// <summary>
    /// Non-virtual handles, invoked exactly as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_displayName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the base Index with only a getter, which reads through the native getter.
    /// </summary>
    public override unsafe int Index
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method swaps the base handle for the concrete class's
            // implementation before the call.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed int result is unboxed and read as a 32-bit value, and only after the
            // exception check above has passed.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The getter and setter both call native methods directly, so any logic in those methods runs
    /// on each access.
    /// </summary>
    public unsafe string displayName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* intPtr = null;
            // A direct call with no arguments; the returned native string pointer is converted to
            // a managed string.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displayName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        // The one string argument travels in an argument array that holds the native string made
        // from value.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // A one-slot array on the stack, alive only for this call; il2cpp_runtime_invoke reads
            // the argument from this slot.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns nothing, so the result is ignored and only the exception
            // pointer in num matters.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// A virtual call, so the object's own native reset logic runs; it takes no arguments and
    /// returns no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(17790)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        nint* intPtr = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_NeighborRescueWishItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr))
    {
        nint num = 0;
        nint* intPtr = null;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running any native
    /// constructor.
    /// </summary>
    public WebUI_CoreUI1_NeighborRescueWishItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must complete before any member is used. The class pointer is set and the class initialized
    /// first, because every lookup below is made against that pointer.
    /// </summary>
    static WebUI_CoreUI1_NeighborRescueWishItem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_NeighborRescueWishItem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr);
        // The backing fields are looked up by their angle-bracket native names.
        NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__displayName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, "<displayName>k__BackingField");
        // Method handles are looked up by metadata token, so they depend on the class metadata in
        // the loaded HotUpdate.dll.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100696961);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100696962);
        NativeMethodInfoPtr_get_displayName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100696963);
        NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100696964);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100696965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueWishItem>.NativeClassPtr, 100696966);
    }

    /// <summary>
    /// Raw access to the Index backing field at its runtime-reported offset, bypassing the virtual
    /// getter and the native setter.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            return *(int*)(void*)num;
        }
        // A plain int store, since a value field needs no GC write barrier.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the name's backing field in native memory, bypassing the native accessors.
    /// </summary>
    public unsafe string _displayName_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName_k__BackingField));
            // The field holds a pointer to a native string; that pointer is read and then
            // converted.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        set
        {
            // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the garbage collector learns of the new reference. The int fields above do not need
            // this.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
