/*
 * Wraps a native IL2CPP object of this message class so managed code can read and write its data.
 * The static constructor first looks up the native class and then its field and method handles;
 * every other member depends on those handles. Properties named after the data call the native
 * getters and setters through il2cpp_runtime_invoke. The members ending in k__BackingField skip
 * those methods and read or write the object's memory at each field's offset. Strings and the list
 * are converted between managed and native form at the boundary.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of one native message object; the wrapper holds only a pointer, and all state lives
/// in the native object.
/// </summary>
public class WebUI_CoreUI1_NeighborRescueMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used to find each field's
    /// offset inside an object or to reach the static MsgKey.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isShow_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__current_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__max_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__remainingDays_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__perDay_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__tier_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__tierName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__wishCategories_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Native method handles for the accessors, GetMsgKey, OnReset and the constructor, shared by
    /// all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_remainingDays_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_remainingDays_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_perDay_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_perDay_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tier_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tier_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tierName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tierName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_wishCategories_Public_get_List_1_WebUI_CoreUI1_NeighborRescueWishItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_wishCategories_Public_set_Void_List_1_WebUI_CoreUI1_NeighborRescueWishItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set before a
    /// property or constructor needs it.
    /// </summary>
    static WebUI_CoreUI1_NeighborRescueMsg()
    {
        // The class is found by assembly, namespace and type name; this must come first because
        // every later lookup is made against classPtr.
        Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_NeighborRescueMsg");
        IntPtr classPtr = Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueMsg>.NativeClassPtr;
        // Makes sure the native class is initialized before its fields and methods are used,
        // including the static MsgKey read further down.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is looked up by its exact metadata name, angle brackets included, so these
        // strings must match the native class byte for byte.
        NativeFieldInfoPtr__isShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isShow>k__BackingField");
        NativeFieldInfoPtr__current_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<current>k__BackingField");
        NativeFieldInfoPtr__max_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<max>k__BackingField");
        NativeFieldInfoPtr__remainingDays_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<remainingDays>k__BackingField");
        NativeFieldInfoPtr__perDay_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<perDay>k__BackingField");
        NativeFieldInfoPtr__tier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tier>k__BackingField");
        NativeFieldInfoPtr__tierName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tierName>k__BackingField");
        NativeFieldInfoPtr__wishCategories_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<wishCategories>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

        // Methods are looked up by metadata token rather than by name, so these tokens are tied to
        // the HotUpdate.dll actually loaded.
        NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696942);
        NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696943);
        NativeMethodInfoPtr_get_current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696944);
        NativeMethodInfoPtr_set_current_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696945);
        NativeMethodInfoPtr_get_max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696946);
        NativeMethodInfoPtr_set_max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696947);
        NativeMethodInfoPtr_get_remainingDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696948);
        NativeMethodInfoPtr_set_remainingDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696949);
        NativeMethodInfoPtr_get_perDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696950);
        NativeMethodInfoPtr_set_perDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696951);
        NativeMethodInfoPtr_get_tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696952);
        NativeMethodInfoPtr_set_tier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696953);
        NativeMethodInfoPtr_get_tierName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696954);
        NativeMethodInfoPtr_set_tierName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696955);
        NativeMethodInfoPtr_get_wishCategories_Public_get_List_1_WebUI_CoreUI1_NeighborRescueWishItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696956);
        NativeMethodInfoPtr_set_wishCategories_Public_set_Void_List_1_WebUI_CoreUI1_NeighborRescueWishItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696957);
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696958);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696960);
    }

    /// <summary>
    /// Calls the native getter and unboxes the bool it returns, so any logic in the native getter
    /// runs on every read.
    /// </summary>
    public unsafe bool isShow
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Gets the native object behind this wrapper and fails if there is none, instead of
            // invoking on a zero pointer.
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, u0040this, (void**)intPtr, out var exc);
            // A native exception from the call is raised here as a managed one, before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int and bool results come back boxed; unbox yields a pointer to the value inside
            // the box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as isShow, with an int result.
    /// </summary>
    public unsafe int current
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_get_Int32_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same pattern as current, for the max value.
    /// </summary>
    public unsafe int max
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Public_get_Int32_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same pattern as current, for remainingDays.
    /// </summary>
    public unsafe int remainingDays
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainingDays_Public_get_Int32_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same pattern as current, for perDay.
    /// </summary>
    public unsafe int perDay
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_perDay_Public_get_Int32_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same pattern as current, for tier.
    /// </summary>
    public unsafe int tier
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tier_Public_get_Int32_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads and writes go through the native accessors, with the string converted on each
    /// crossing.
    /// </summary>
    public unsafe string tierName
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeEnd = 339, RefRangeStart = 300, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tierName_Public_get_String_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 54597, RefRangeStart = 54596, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array on the stack holds the single parameter, the native string
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Each write builds a new native string from the managed value.
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            *intPtr = ptr;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tierName_Public_set_Void_String_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns and stores a native list of wish items through the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_NeighborRescueWishItem> wishCategories
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeEnd = 528, RefRangeStart = 508, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wishCategories_Public_get_List_1_WebUI_CoreUI1_NeighborRescueWishItem_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_NeighborRescueWishItem> result;
            // A zero pointer from the native getter means the list is null, so null is returned
            // instead of a wrapper around address zero.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native list pointer from the object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_NeighborRescueWishItem>>(intPtr2);
            }

            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeEnd = 54602, RefRangeStart = 54598, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Unlike the NotNull form, this conversion lets a null list be passed as a zero
            // pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            *intPtr = ptr;
            IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_wishCategories_Public_set_Void_List_1_WebUI_CoreUI1_NeighborRescueWishItem_0, u0040this, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Virtual in the native sense: the actual override is looked up from the object's own class
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 320705, XrefRangeStart = 320703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native subclass override runs instead of this class's own body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), u0040this, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Dispatched the same way as GetMsgKey; nothing is returned, but native exceptions still
    /// surface.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeEnd = 305116, RefRangeStart = 305112, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), u0040this, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it; that order matters because the native constructor needs an existing
    /// object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_CoreUI1_NeighborRescueMsg()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<WebUI_CoreUI1_NeighborRescueMsg>.NativeClassPtr)))
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr u0040this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, u0040this, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public WebUI_CoreUI1_NeighborRescueMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field memory directly at object address plus field offset, bypassing
    /// the native accessor; for example, an object at 0x1000 with offset 0x10 is read at 0x1010.
    /// </summary>
    public unsafe bool _isShow_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than stored.
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Direct int access at the current field's offset, as with the isShow backing field.
    /// </summary>
    public unsafe int _current_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Direct int access to max's storage.
    /// </summary>
    public unsafe int _max_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Direct int access to remainingDays' storage.
    /// </summary>
    public unsafe int _remainingDays_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingDays_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingDays_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Direct int access to perDay's storage.
    /// </summary>
    public unsafe int _perDay_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perDay_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perDay_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Direct int access to tier's storage.
    /// </summary>
    public unsafe int _tier_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string; reading dereferences it and copies the string
    /// into managed form.
    /// </summary>
    public unsafe string _tierName_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierName_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierName_k__BackingField);
            ptr2 = ptr + (int)ptr2;
            // A reference stored into a native object goes through the GC write barrier, so the
            // collector sees the new reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the list reference stored in the object; null and zero pointers map to each
    /// other in both directions.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_NeighborRescueWishItem> _wishCategories_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishCategories_k__BackingField);
            ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr;
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_NeighborRescueWishItem> result;
            // A zero pointer in the field means no list, so null is returned instead of a wrapper.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_NeighborRescueWishItem>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishCategories_k__BackingField);
            ptr2 = ptr + (int)ptr2;
            // Stores the list pointer, or zero for null, through the write barrier for the same
            // reason as the tierName setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field stored once on the native class and shared by all instances; it is reached
    /// through the field handle, not through an object.
    /// </summary>
    public unsafe static string MsgKey
    {
        get
        {
            IntPtr value;
            // The native string pointer is copied into the local value and then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a new native string and writes it into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
