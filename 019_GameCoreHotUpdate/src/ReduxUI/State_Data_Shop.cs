/*
 * Exposes a native IL2CPP object of the class State_Data_Shop from HotUpdate.dll to managed code,
 * holding a buyer id, a seller id, a shop config id and a list of Data_ShopItem. The static
 * constructor resolves the native class, field and method handles once, and every instance member
 * depends on them. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, unbox or wrap the result, and rethrow any native exception. The
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public class State_Data_Shop : BaseReduxState
{
    /// <summary>
    /// Handle to the native backing field, set in the static constructor; the matching
    /// backing-field property turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BuyerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SellerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShopConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShopCache_k__BackingField;

    /// <summary>
    /// Handle to the native getter that BuyerId invokes; like the other method handles it stays
    /// fixed after the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0;

    private static readonly nint NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0;

    /// <summary>
    /// Handle to the native parameterless constructor that the managed parameterless constructor
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long BuyerId
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wraps a native object before
            // the invoke, and it is repeated below to get the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no parameters, so the argument array is null; exc receives a
            // pointer to any native exception, or zero.
            nint method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc is raised as a managed exception here, so a failing native getter
            // never reaches the unbox on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the 8-byte payload,
            // which is read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(method_return);
        }
    }

    public unsafe long SellerId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(method_return);
        }
    }

    public unsafe int ShopConfigId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same path as the long getters, but only 4 bytes of the unboxed payload are read.
            return *(int*)IL2CPP.il2cpp_object_unbox(method_return);
        }
    }

    public unsafe List<Data_ShopItem> ShopCache
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null; otherwise the pool supplies a managed
            // wrapper for that native pointer.
            return method_return == 0 ? null : Il2CppObjectPool.Get<List<Data_ShopItem>>(method_return);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single List argument; a null value becomes a zero pointer,
            // so the native setter receives null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            // The setter returns void, so only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A new native object is allocated first and wrapped through the pointer constructor, and only
    /// then is the native constructor run on it; if that constructor throws, the allocated object
    /// stays wrapped but unconstructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194312, XrefRangeEnd = 194313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe State_Data_Shop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr))
    {
        nint exc;
        nint method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so fields keep whatever
    /// values the native side holds.
    /// </summary>
    public State_Data_Shop(nint pointer)
        : base(pointer)
    {
    }

    static State_Data_Shop()
    {
        // The class is found by assembly, namespace and name, and this must come before every
        // other lookup below because each one takes this class pointer.
        Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Data_Shop");
        // Runs the native class's static initialization so its static state is ready before any
        // method handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr);
        // Fields are looked up by the auto-property backing-field names, so they must match the
        // native names exactly.
        NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, "<BuyerId>k__BackingField");
        NativeFieldInfoPtr__SellerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, "<SellerId>k__BackingField");
        NativeFieldInfoPtr__ShopConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, "<ShopConfigId>k__BackingField");
        NativeFieldInfoPtr__ShopCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, "<ShopCache>k__BackingField");
        // Methods are looked up by metadata token; each token must match the method its field is
        // named after, or invocations would call a method with a different signature.
        NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680526);
        NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680527);
        NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680528);
        NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680529);
        NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680530);
        NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680531);
        NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680532);
        NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680533);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Data_Shop>.NativeClassPtr, 100680534);
    }

    /// <summary>
    /// Reads and writes go straight to object memory at base pointer plus field offset, so no
    /// native getter or setter logic runs and no native exception can arise.
    /// </summary>
    public unsafe long _BuyerId_k__BackingField
    {
        get
        {
            // A long field takes 8 bytes starting at the field's offset from the object's base
            // pointer.
            return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyerId_k__BackingField));
        }
        // A plain store is enough here because a long holds no object reference for the garbage
        // collector to track.
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyerId_k__BackingField)) = value;
        }
    }

    public unsafe long _SellerId_k__BackingField
    {
        get
        {
            return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellerId_k__BackingField));
        }
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellerId_k__BackingField)) = value;
        }
    }

    public unsafe int _ShopConfigId_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopConfigId_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopConfigId_k__BackingField)) = value;
        }
    }

    public unsafe List<Data_ShopItem> _ShopCache_k__BackingField
    {
        get
        {
            // The field holds a raw native object pointer, which is zero when the list is null.
            nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopCache_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<Data_ShopItem>>(fieldValue);
        }
        set
        {
            // The native pointer is fetched once because it serves as both the owning object and
            // the base for the field address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopCache_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
