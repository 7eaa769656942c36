/*
 * Gives managed code access to a native IL2CPP object of the same class in HotUpdate.dll, which
 * holds two item lists, bag and workbench sizes, three owner ids, cabinet tabs, an active tab
 * value and a guide flag. The static constructor runs first and resolves the native class, field
 * handles and method handles that every other member depends on. The plain-named properties call
 * the native getters and setters through il2cpp_runtime_invoke, so native accessor code runs and
 * native exceptions are rethrown as managed ones. The _k__BackingField properties instead read and
 * write the object's memory at field offsets and run no native method. The parameterless
 * constructor allocates and initialises a new native object, while the pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class declares no managed instance fields, so every instance property below works on native
/// memory or native code through the pointer the instance wraps, and two wrappers of one pointer
/// see the same values.
/// </summary>
public class WebUI_ToolTable_BagMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native field handles, set once by name in the static constructor; each accessor turns its
    /// handle into a byte offset inside the object with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bagItems_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__workbenchItems_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__bagCols_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__bagRows_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__bagMaxCols_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__bagMaxRows_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__workbenchCols_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__workbenchRows_k__BackingField;

    /// <summary>
    /// Handles for the three owner-id fields, which the accessors read and write as 64-bit long
    /// values, so eight bytes are touched at each offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bagOwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__workbenchOwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__drawerOwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__cabinetTabs_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__activeLeftTab_k__BackingField;

    /// <summary>
    /// Handle for the guide flag, read and written as a one-byte bool at its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__showCabinetGuide_k__BackingField;

    /// <summary>
    /// Handle for the static MsgKey field; it is used with the static get and set calls rather than
    /// with an offset into an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Native method handles for the property accessors, found by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_ToolTable_Item_0;

    private static readonly nint NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_ToolTable_Item_0;

    private static readonly nint NativeMethodInfoPtr_get_workbenchItems_Public_get_List_1_WebUI_ToolTable_Item_0;

    private static readonly nint NativeMethodInfoPtr_set_workbenchItems_Public_set_Void_List_1_WebUI_ToolTable_Item_0;

    private static readonly nint NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_bagMaxCols_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_bagMaxCols_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_bagMaxRows_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_bagMaxRows_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_workbenchCols_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_workbenchCols_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_workbenchRows_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_workbenchRows_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_workbenchOwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_workbenchOwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_drawerOwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_drawerOwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_cabinetTabs_Public_get_List_1_WebUI_ToolTable_CabinetTab_0;

    private static readonly nint NativeMethodInfoPtr_set_cabinetTabs_Public_set_Void_List_1_WebUI_ToolTable_CabinetTab_0;

    private static readonly nint NativeMethodInfoPtr_get_activeLeftTab_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_activeLeftTab_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_showCabinetGuide_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_showCabinetGuide_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handles for the two virtual methods; GetMsgKey and OnReset resolve them against the object's
    /// runtime class before each call instead of invoking them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run on each freshly allocated object by the
    /// public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native bagItems getter and setter, so any code in those accessors runs;
    /// _bagItems_k__BackingField reaches the field memory without running them.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item> bagItems
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getters below share this sequence: take the method handle, pass a null argument
            // array because the method has no parameters, invoke it on this object's native
            // pointer, then rethrow any native exception before the result is used.
            nint value = NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_ToolTable_Item_0;
            var intPtr = new IntPtr((void*)null);
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native pointer, so a
            // call on such a wrapper fails here instead of inside native code.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = value2;
            // A zero result becomes null; otherwise Il2CppObjectPool supplies a managed List
            // wrapper for that native pointer, and calls on that wrapper act on the native list
            // itself.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item>>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setters below run native code, so whatever the native setter does happens,
            // unlike a direct write to the backing-field property.
            nint value2 = NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_ToolTable_Item_0;
            // The returned pointer is discarded; the call still throws here when the wrapper has
            // no native pointer, before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the list's native pointer;
            // Il2CppObjectBaseToPtr gives 0 for a null value, so null is handed on to the native
            // setter rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // A native exception from the setter surfaces here as a managed exception; the setter
            // has no result to return.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Same accessor-backed pattern as bagItems but for a separate list with its own field and
    /// method handles.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item> workbenchItems
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_workbenchItems_Public_get_List_1_WebUI_ToolTable_Item_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = value2;
            // Null maps to null; a non-zero pointer yields a pooled wrapper around the native
            // workbench list.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item>>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Marshals the new list the same way as the bagItems setter: one argument slot holding
            // its pointer, or 0 for null.
            nint value2 = NativeMethodInfoPtr_set_workbenchItems_Public_set_Void_List_1_WebUI_ToolTable_Item_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Only a getter is exposed; to change the value from managed code, _bagCols_k__BackingField
    /// writes the field memory directly without running native setter code.
    /// </summary>
    public unsafe int bagCols
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint value = NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives
            // the address of the payload, read as a 32-bit int, so a native result of 8 arrives as
            // a boxed Int32 whose payload reads 8.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Read-only through the native getter, like bagCols; writes go through
    /// _bagRows_k__BackingField.
    /// </summary>
    public unsafe int bagRows
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint value = NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Native getter for bagMaxCols; nothing in this class compares it with bagCols, so any
    /// relation between the two is kept by native code, if at all.
    /// </summary>
    public unsafe int bagMaxCols
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_bagMaxCols_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Native getter for bagMaxRows, unboxed the same way as the other int getters.
    /// </summary>
    public unsafe int bagMaxRows
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_bagMaxRows_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Read-only native getter; _workbenchCols_k__BackingField is the route for writing.
    /// </summary>
    public unsafe int workbenchCols
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint value = NativeMethodInfoPtr_get_workbenchCols_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Read-only native getter; _workbenchRows_k__BackingField is the route for writing.
    /// </summary>
    public unsafe int workbenchRows
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint value = NativeMethodInfoPtr_get_workbenchRows_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Reads the bag owner id as a 64-bit value through the native getter.
    /// </summary>
    public unsafe long bagOwnerId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(134)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed Int64 payload is read as long, so an id past int range, such as
            // 5000000000, comes through intact.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Same Int64 unboxing as bagOwnerId, for the workbench owner id.
    /// </summary>
    public unsafe long workbenchOwnerId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_workbenchOwnerId_Public_get_Int64_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Same Int64 unboxing as bagOwnerId, for the drawer owner id.
    /// </summary>
    public unsafe long drawerOwnerId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_drawerOwnerId_Public_get_Int64_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Holds WebUI_ToolTable_CabinetTab entries instead of items; both getter and setter go through
    /// native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab> cabinetTabs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint value = NativeMethodInfoPtr_get_cabinetTabs_Public_get_List_1_WebUI_ToolTable_CabinetTab_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = value2;
            // Zero maps to null, otherwise a pooled wrapper around the native tab list is
            // returned.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab>>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint value2 = NativeMethodInfoPtr_set_cabinetTabs_Public_set_Void_List_1_WebUI_ToolTable_CabinetTab_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the new tab list's pointer, or 0 for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Read-only int from the native getter; _activeLeftTab_k__BackingField is the managed route
    /// for writing it.
    /// </summary>
    public unsafe int activeLeftTab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint value = NativeMethodInfoPtr_get_activeLeftTab_Public_get_Int32_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Read-only flag from the native getter; _showCabinetGuide_k__BackingField is the route for
    /// writing it.
    /// </summary>
    public unsafe bool showCabinetGuide
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint value = NativeMethodInfoPtr_get_showCabinetGuide_Public_get_Boolean_0;
            var intPtr = new IntPtr((void*)null);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed Boolean payload is read through a bool pointer, one byte wide.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    /// <summary>
    /// Direct field access: no native method runs, so reading or writing here skips whatever the
    /// native bagItems accessors do.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item> _bagItems_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field offset; for an object at 1000
            // whose field offset is 16, the list pointer is stored at 1016.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField));
            // Loads the list pointer stored in the field; 0 means the field holds null.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item>>(intPtr2);
        }
        set
        {
            // The object pointer is needed twice: as the owner given to the write barrier and as
            // the base of the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain store
            // so the garbage collector records that this object now refers to the list; a null
            // value stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the workbench list field, with the same null mapping and write
    /// barrier as _bagItems_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item> _workbenchItems_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchItems_k__BackingField));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written as a raw 32-bit int at its offset; no write barrier is
    /// needed because no reference is stored.
    /// </summary>
    public unsafe int _bagCols_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField));
            return *(int*)(void*)value;
        }
        // Writes the int straight into native memory; no range check is made, so a negative or
        // oversized value is stored as given.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit access to the bagRows field at its offset, with no native code run.
    /// </summary>
    public unsafe int _bagRows_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit access to the bagMaxCols field; writing here does not touch bagCols or any other
    /// field.
    /// </summary>
    public unsafe int _bagMaxCols_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxCols_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxCols_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit access to the bagMaxRows field at its offset.
    /// </summary>
    public unsafe int _bagMaxRows_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxRows_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxRows_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit access to the workbenchCols field; this is the only managed way in this class to
    /// change it.
    /// </summary>
    public unsafe int _workbenchCols_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchCols_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchCols_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit access to the workbenchRows field; this is the only managed way in this class to
    /// change it.
    /// </summary>
    public unsafe int _workbenchRows_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchRows_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchRows_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes eight bytes at the bagOwnerId offset, so the full long range is kept.
    /// </summary>
    public unsafe long _bagOwnerId_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField));
            return *(long*)(void*)value;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Eight-byte direct access to the workbench owner id field.
    /// </summary>
    public unsafe long _workbenchOwnerId_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchOwnerId_k__BackingField));
            return *(long*)(void*)value;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchOwnerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Eight-byte direct access to the drawer owner id field.
    /// </summary>
    public unsafe long _drawerOwnerId_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawerOwnerId_k__BackingField));
            return *(long*)(void*)value;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawerOwnerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the tab list field, following the _bagItems_k__BackingField pattern for
    /// reading and for the barrier-protected write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab> _cabinetTabs_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cabinetTabs_k__BackingField));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used because a list reference is stored; a null value clears
            // the field to 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cabinetTabs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 32-bit access to the activeLeftTab field, the writable counterpart of the read-only
    /// activeLeftTab property.
    /// </summary>
    public unsafe int _activeLeftTab_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLeftTab_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLeftTab_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte direct access to the guide flag field.
    /// </summary>
    public unsafe bool _showCabinetGuide_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCabinetGuide_k__BackingField));
            return *(bool*)(void*)value;
        }
        // Stores the bool as a single byte at the field offset, leaving neighbouring bytes
        // untouched.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCabinetGuide_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static field shared by all instances, read and written without any object pointer.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            nint value;
            // il2cpp_field_static_get_value copies the field's stored string pointer into the
            // local, and Il2CppStringToManaged converts that native string into a managed one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted to a new native string, and its pointer is
            // what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance method called with virtual dispatch; no link between its result and the static
    /// MsgKey field shows in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349367, XrefRangeEnd = 349369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        var intPtr = new IntPtr((void*)null);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override runs instead of this class's body.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Runs the native OnReset through the same virtual lookup; it takes no arguments and returns
    /// nothing, so the only thing that can come back is a rethrown native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var intPtr = new IntPtr((void*)null);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained constructor allocates a new native object with il2cpp_object_new and wraps its
    /// pointer before this body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_ToolTable_BagMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr))
    {
        var intPtr = new IntPtr((void*)null);
        // Runs the native constructor on the new object; leaving it out would keep every field at
        // its zeroed default, with both lists null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle the members read.
    /// </summary>
    static WebUI_ToolTable_BagMsg()
    {
        // Finds the native class by assembly file, namespace and class name; every lookup after
        // this uses the pointer, so it must be set first.
        Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable_BagMsg");
        // Runs the native class's static initialisation so static fields such as MsgKey hold their
        // starting values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr);
        // Fields are looked up by their literal native names, including the angle-bracketed
        // backing-field names.
        NativeFieldInfoPtr__bagItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<bagItems>k__BackingField");
        NativeFieldInfoPtr__workbenchItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<workbenchItems>k__BackingField");
        NativeFieldInfoPtr__bagCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<bagCols>k__BackingField");
        NativeFieldInfoPtr__bagRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<bagRows>k__BackingField");
        NativeFieldInfoPtr__bagMaxCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<bagMaxCols>k__BackingField");
        NativeFieldInfoPtr__bagMaxRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<bagMaxRows>k__BackingField");
        NativeFieldInfoPtr__workbenchCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<workbenchCols>k__BackingField");
        NativeFieldInfoPtr__workbenchRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<workbenchRows>k__BackingField");
        NativeFieldInfoPtr__bagOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<bagOwnerId>k__BackingField");
        NativeFieldInfoPtr__workbenchOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<workbenchOwnerId>k__BackingField");
        NativeFieldInfoPtr__drawerOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<drawerOwnerId>k__BackingField");
        NativeFieldInfoPtr__cabinetTabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<cabinetTabs>k__BackingField");
        NativeFieldInfoPtr__activeLeftTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<activeLeftTab>k__BackingField");
        NativeFieldInfoPtr__showCabinetGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "<showCabinetGuide>k__BackingField");
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, "MsgKey");
        // Methods are found by metadata token rather than by name, so each token must match the
        // intended method in the loaded HotUpdate.dll.
        NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_ToolTable_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703436);
        NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_ToolTable_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703437);
        NativeMethodInfoPtr_get_workbenchItems_Public_get_List_1_WebUI_ToolTable_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703438);
        NativeMethodInfoPtr_set_workbenchItems_Public_set_Void_List_1_WebUI_ToolTable_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703439);
        NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703440);
        NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703441);
        NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703442);
        NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703443);
        NativeMethodInfoPtr_get_bagMaxCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703444);
        NativeMethodInfoPtr_set_bagMaxCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703445);
        NativeMethodInfoPtr_get_bagMaxRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703446);
        NativeMethodInfoPtr_set_bagMaxRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703447);
        NativeMethodInfoPtr_get_workbenchCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703448);
        NativeMethodInfoPtr_set_workbenchCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703449);
        NativeMethodInfoPtr_get_workbenchRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703450);
        NativeMethodInfoPtr_set_workbenchRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703451);
        NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703452);
        NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703453);
        NativeMethodInfoPtr_get_workbenchOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703454);
        NativeMethodInfoPtr_set_workbenchOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703455);
        NativeMethodInfoPtr_get_drawerOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703456);
        NativeMethodInfoPtr_set_drawerOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703457);
        NativeMethodInfoPtr_get_cabinetTabs_Public_get_List_1_WebUI_ToolTable_CabinetTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703458);
        NativeMethodInfoPtr_set_cabinetTabs_Public_set_Void_List_1_WebUI_ToolTable_CabinetTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703459);
        NativeMethodInfoPtr_get_activeLeftTab_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703460);
        NativeMethodInfoPtr_set_activeLeftTab_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703461);
        NativeMethodInfoPtr_get_showCabinetGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703462);
        NativeMethodInfoPtr_set_showCabinetGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703463);
        // Handles for the virtual GetMsgKey and OnReset methods, later resolved per object at call
        // time.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703464);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703465);
        // Handle for the native constructor that the public parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_BagMsg>.NativeClassPtr, 100703466);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public WebUI_ToolTable_BagMsg(nint pointer)
        : base(pointer)
    {
    }
}
