/*
 * Wraps three native message classes from the game's hot-update assembly so that managed code can
 * create them and read their values. Each class resolves its native class, field handles and
 * method handles once, in its static constructor, and every other member uses those handles. The
 * named properties call the native getter through il2cpp_runtime_invoke, then unbox or convert the
 * returned object. The backing-field properties skip the native methods and read or write the
 * object's memory at an offset taken from the field handle. The parameterless constructors
 * allocate a new native object and run its native constructor; the pointer constructors only wrap
 * a native object that already exists.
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
/// Managed view of a native hover message that holds a 64-bit instance id and an enter flag, each
/// reachable through the native getter or straight through memory.
/// </summary>
public class JsonMsg_PowerItemHoverData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the compiler-generated field behind instanceId; the backing-field property asks it
    /// for the field's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instanceId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isEnter_k__BackingField;

    /// <summary>
    /// Handle of the native getter, resolved by metadata token in the static constructor; a zero
    /// handle here would make every read of instanceId fail inside the runtime call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instanceId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_instanceId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isEnter_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isEnter_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value through the native getter, so any logic in that getter runs, unlike the
    /// backing-field property below, which reads the stored value directly.
    /// </summary>
    public unsafe Int64 instanceId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only checks that a native object is attached
            // and throws before anything is invoked if none is.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // For a value-type return, the runtime hands back a boxed native object rather than
            // the raw long.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failing
            // getter never returns a value read from a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the box's payload, which is read here as eight bytes
            // to match the Int64 return.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as instanceId, except the payload is read as a one-byte bool.
    /// </summary>
    public unsafe bool isEnter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEnter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor, then runs the
    /// native parameterless constructor on it, so field defaults set there are in place before the
    /// object is used.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonMsg_PowerItemHoverData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so the argument array is null and only
        // exceptions are checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// pointer is expected to refer to an object of this native class.
    /// </summary>
    public JsonMsg_PowerItemHoverData(IntPtr pointer) : base(pointer) { }

    static JsonMsg_PowerItemHoverData()
    {
        // The class pointer is stored first and then passed to il2cpp_runtime_class_init, so the
        // native static initialisers run before any handle below is resolved against that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_PowerItemHoverData"));
        // Looks the field up by its compiler-generated auto-property name, so a rename of the
        // native property breaks this lookup.
        NativeFieldInfoPtr__instanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, "<instanceId>k__BackingField");
        NativeFieldInfoPtr__isEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, "<isEnter>k__BackingField");
        // Getter and setter handles are looked up by metadata token, which has to match the loaded
        // HotUpdate.dll, or the lookup returns the wrong method or none at all.
        NativeMethodInfoPtr_get_instanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, 100690375);
        NativeMethodInfoPtr_set_instanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, 100690376);
        NativeMethodInfoPtr_get_isEnter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, 100690377);
        NativeMethodInfoPtr_set_isEnter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, 100690378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_PowerItemHoverData>.NativeClassPtr, 100690379);
    }

    /// <summary>
    /// Reads and writes the stored long directly, bypassing the native accessors; for example,
    /// setting 42 writes eight bytes at the field's offset and runs no setter logic.
    /// </summary>
    public unsafe Int64 _instanceId_k__BackingField
    {
        get
        {
            // The address is the native object pointer plus the field offset; the offset is
            // narrowed to int and then widened to nint before it is added.
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte access to the stored flag, with the same offset arithmetic as the instanceId
    /// backing field.
    /// </summary>
    public unsafe bool _isEnter_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Managed view of a native message that holds a talent config id and a talent level, both 32-bit
/// ints.
/// </summary>
public class JsonMsg_RebirthUpgrade_AbilityClick : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__talentConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__talentLv_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_talentConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_talentConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talentLv_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_talentLv_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter and unboxes the boxed Int32 that comes back.
    /// </summary>
    public unsafe int talentConfigId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_talentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the box payload, matching the Int32 return.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same path as talentConfigId, through the talent-level getter handle.
    /// </summary>
    public unsafe int talentLv
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_talentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates the native object first, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonMsg_RebirthUpgrade_AbilityClick()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no constructor logic runs.
    /// </summary>
    public JsonMsg_RebirthUpgrade_AbilityClick(IntPtr pointer) : base(pointer) { }

    static JsonMsg_RebirthUpgrade_AbilityClick()
    {
        // Stores the class pointer and initialises the native class before the field and method
        // handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_RebirthUpgrade_AbilityClick"));
        NativeFieldInfoPtr__talentConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, "<talentConfigId>k__BackingField");
        NativeFieldInfoPtr__talentLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, "<talentLv>k__BackingField");
        // Tokens for this class continue the run used by the hover class; each has to match the
        // loaded assembly.
        NativeMethodInfoPtr_get_talentConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100690380);
        NativeMethodInfoPtr_set_talentConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100690381);
        NativeMethodInfoPtr_get_talentLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100690382);
        NativeMethodInfoPtr_set_talentLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100690383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RebirthUpgrade_AbilityClick>.NativeClassPtr, 100690384);
    }

    /// <summary>
    /// Direct four-byte access to the stored talent config id at the field offset.
    /// </summary>
    public unsafe int _talentConfigId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talentConfigId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talentConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte access to the stored talent level, with the same offset arithmetic.
    /// </summary>
    public unsafe int _talentLv_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talentLv_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talentLv_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Managed view of a native recipe click message that holds a string key and an int id.
/// </summary>
public class JsonMsg_RecipeClickData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__recipeKey_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__recipeId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_recipeKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_recipeKey_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_recipeId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_recipeId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter and setter here both go through native methods, with strings converted at each
    /// crossing.
    /// </summary>
    public unsafe string recipeKey
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recipeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string reference rather than a box, so it is copied into a
            // new managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Room on the stack for the setter's single argument, a pointer to a native string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument array holds the new native string created from value, and the native
            // setter stores that reference.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recipeKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unboxes the Int32 returned by the native recipeId getter.
    /// </summary>
    public unsafe int recipeId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recipeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonMsg_RecipeClickData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native recipe click object without constructing it.
    /// </summary>
    public JsonMsg_RecipeClickData(IntPtr pointer) : base(pointer) { }

    static JsonMsg_RecipeClickData()
    {
        // Class pointer first, then initialisation, then handle lookups, in that order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_RecipeClickData"));
        NativeFieldInfoPtr__recipeKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, "<recipeKey>k__BackingField");
        NativeFieldInfoPtr__recipeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, "<recipeId>k__BackingField");
        NativeMethodInfoPtr_get_recipeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, 100690385);
        NativeMethodInfoPtr_set_recipeKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, 100690386);
        NativeMethodInfoPtr_get_recipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, 100690387);
        NativeMethodInfoPtr_set_recipeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, 100690388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_RecipeClickData>.NativeClassPtr, 100690389);
    }

    /// <summary>
    /// The field holds a pointer to a native string, so both directions convert between native and
    /// managed strings.
    /// </summary>
    public unsafe string _recipeKey_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the field offset, then copies the native string it
            // points to into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeKey_k__BackingField)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the collector's write barrier rather than a
            // plain store like the int fields use, so the garbage collector records the new string
            // reference; each set allocates a new native string from value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeKey_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct four-byte access to the stored recipe id, bypassing the native accessors.
    /// </summary>
    public unsafe int _recipeId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeId_k__BackingField)) = value;
        }
    }
}
