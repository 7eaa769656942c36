/*
 * Wraps a native Ac_BackpackUI_SyncTag object from the hot-update assembly that carries a long
 * FurnitureId, a bool CanTag and an int TagId. The static constructor resolves the class first,
 * then the three backing-field handles and the method handles. The three properties invoke native
 * getters and unbox the returned values. The underscore-named accessors instead read and write the
 * object's memory directly at each field offset, which is how these values can be changed from
 * managed code. Construction either allocates and initialises a new native object or wraps an
 * existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_SyncTag : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__FurnitureId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CanTag_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TagId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_CanTag_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanTag_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TagId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TagId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every lookup below depends on the class pointer stored here, so it must come first. Class
    /// initialisation runs before any instance is created. The fields are resolved by their
    /// backing-field names and the methods by metadata token.
    /// </summary>
    static Ac_BackpackUI_SyncTag()
    {
        Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_SyncTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr);
        NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, "<FurnitureId>k__BackingField");
        NativeFieldInfoPtr__CanTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, "<CanTag>k__BackingField");
        NativeFieldInfoPtr__TagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, "<TagId>k__BackingField");
        NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675929);
        NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675930);
        NativeMethodInfoPtr_get_CanTag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675931);
        NativeMethodInfoPtr_set_CanTag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675932);
        NativeMethodInfoPtr_get_TagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675933);
        NativeMethodInfoPtr_set_TagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675934);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr, 100675936);
    }

    public unsafe long FurnitureId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded conversion throws when the wrapper holds no native object, so the
            // invoke never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // The native getter returns its long boxed, and the value is read back through the
            // unboxed pointer as eight bytes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool CanTag
    {
        [CallerCount(0)]
        get
        {
            // Throws when the wrapper is unbound, before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is read as a single byte, so any nonzero byte yields true. For
            // example, a stored 1 returns true and a stored 0 returns false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    public unsafe int TagId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Invokes the native TagId getter with no arguments and unboxes the returned int once
            // any native exception has been rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BackpackUI_SyncTag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_SyncTag>.NativeClassPtr))
    {
        // The chained constructor has allocated the object and bound this wrapper to it. The
        // native constructor now runs on it, and its exceptions surface here.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so its fields keep
    /// their current values.
    /// </summary>
    public Ac_BackpackUI_SyncTag(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe long _FurnitureId_k__BackingField
    {
        get
        {
            // Reads eight bytes at the object's address plus the FurnitureId field offset. For
            // example, an offset of 16 covers bytes 16 to 23.
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
        }
        // Writes the full eight-byte long in place, bypassing any native setter.
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)) = value;
        }
    }

    public unsafe bool _CanTag_k__BackingField
    {
        get
        {
            // The bool field occupies one byte at its offset and is read as true whenever that
            // byte is nonzero.
            return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanTag_k__BackingField)) != 0;
        }
        // Normalises the stored byte to exactly 1 for true and 0 for false. For example, a field
        // holding 2 reads as true and is stored back as 1.
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanTag_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe int _TagId_k__BackingField
    {
        get
        {
            // Reads the four-byte TagId directly at its field offset, without calling into native
            // code.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagId_k__BackingField));
        }
        // Stores TagId in place. The native getter will then return the value written here.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagId_k__BackingField)) = value;
        }
    }
}
