/*
 * Gives managed code access to a native WebUIVm-derived object through the IL2CPP runtime API,
 * forwarding each property and method to the native method or field of the same object. Each
 * method wrapper turns this and its arguments into native pointers, packs the arguments into a
 * pointer array, invokes a stored method handle, rethrows any native exception, and maps a
 * returned pointer back to a pooled managed object or null. The overrides InitLocalText,
 * OnBindView, GetMsg and CallShowAction first resolve the virtual slot on the live object, so a
 * native override runs. The other methods invoke their handle directly. The backing-field
 * accessors skip methods entirely and read or write field memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;

#pragma warning disable CS0108

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_ToolTable : WebUIVm
{
    /// <summary>
    /// Native field handles. The backing-field accessors pass these to il2cpp_field_get_offset to
    /// locate each field inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___StatusMsg_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr___TipsMsg_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr___ResultMsg_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr___RecipeMsg_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
    /// <summary>
    /// Native method handles, one per wrapped member. Each is passed to il2cpp_runtime_invoke,
    /// directly or after virtual lookup, instead of being resolved by name on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__RecipeMsg_Public_get_WebUI_ToolTable_RecipeMsg_0;
    private static readonly IntPtr NativeMethodInfoPtr_set__RecipeMsg_Public_set_Void_WebUI_ToolTable_RecipeMsg_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ToolTable_LocalizationMsg_0;
    private static readonly IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ToolTable_LocalizationMsg_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_ToolTable_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWorkbenchItems_Private_Void_ObservableList_1_Data_Web_ToolTable_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCabinetTabs_Private_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRecipeList_Private_Void_ObservableList_1_Data_Web_ToolTable_Recipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes through the native property accessor methods. __RecipeMsg_k__BackingField
    /// further down touches the storage directly and skips any logic in those accessors.
    /// </summary>
    public unsafe WebUI_ToolTable_RecipeMsg _RecipeMsg
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converting this first makes the call throw on a null wrapper before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr returnValue;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The native exception, if any, comes back through returnValue, not as a managed
            // throw.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__RecipeMsg_Public_get_WebUI_ToolTable_RecipeMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
            // This must run before the result is used: if the native call failed, num is not a
            // valid object and the managed exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr2 = num;
            WebUI_ToolTable_RecipeMsg result;
            // A zero pointer means the native getter returned null, so null is returned rather
            // than a wrapper around address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, so callers get an
                // object of the expected wrapper type.
                WebUI_ToolTable_RecipeMsg webUI_ToolTable_RecipeMsg = Il2CppObjectPool.Get<WebUI_ToolTable_RecipeMsg>(intPtr2);
                result = webUI_ToolTable_RecipeMsg;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr returnValue;
            // One slot on the stack holds the single argument. The array lives only for this call,
            // which is all the runtime needs.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__RecipeMsg_Public_set_Void_WebUI_ToolTable_RecipeMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as _RecipeMsg: the getter returns null for a zero pointer and rethrows native
    /// exceptions; the setter accepts null.
    /// </summary>
    public unsafe WebUI_ToolTable_LocalizationMsg _LocalizationMsg
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr returnValue;
            IntPtr* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ToolTable_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr2 = num;
            WebUI_ToolTable_LocalizationMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_LocalizationMsg webUI_ToolTable_LocalizationMsg = Il2CppObjectPool.Get<WebUI_ToolTable_LocalizationMsg>(intPtr2);
                result = webUI_ToolTable_LocalizationMsg;
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr returnValue;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ToolTable_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Runs the object's native InitLocalText. The nested __c class holds handles for three
    /// string-taking callbacks named after this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347329, XrefRangeEnd = 347497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's actual
        // native class, so a subclass override runs instead of the base slot.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards view binding to the native OnBindView. The builder is passed by reference, so the
    /// native code can record its subscriptions in it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347497, XrefRangeEnd = 348075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        // Two argument slots, in the order the native method declares: the state, then the
        // builder.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg);
        // The native method takes the builder by ref. Unboxing yields the address of the value
        // stored inside the boxed builder object, so native writes land in the object the managed
        // builder refers to.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // The virtual slot is resolved on this object, as in InitLocalText.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Passes the observable item list to the native UpdateBagItems on this object. The call is
    /// direct, without virtual lookup, because the native method is not virtual.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348400, RefRangeEnd = 348402, XrefRangeStart = 348075, XrefRangeEnd = 348400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBagItems(ObservableList<Data_Web_ToolTable_Item> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sources);
        // Nothing is returned, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_ToolTable_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same single-argument pattern as UpdateBagItems, invoking the native UpdateWorkbenchItems
    /// with an item list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348727, RefRangeEnd = 348729, XrefRangeStart = 348402, XrefRangeEnd = 348727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWorkbenchItems(ObservableList<Data_Web_ToolTable_Item> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sources);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorkbenchItems_Private_Void_ObservableList_1_Data_Web_ToolTable_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same single-argument pattern, but the list holds cabinet tab entries and the target is the
    /// native UpdateCabinetTabs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348852, RefRangeEnd = 348854, XrefRangeStart = 348729, XrefRangeEnd = 348852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCabinetTabs(ObservableList<Data_Web_ToolTable_CabinetTab> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sources);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCabinetTabs_Private_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same single-argument pattern, passing the recipe list to the native UpdateRecipeList.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 349277, RefRangeEnd = 349279, XrefRangeStart = 348854, XrefRangeEnd = 349277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRecipeList(ObservableList<Data_Web_ToolTable_Recipe> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sources);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRecipeList_Private_Void_ObservableList_1_Data_Web_ToolTable_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Calls the native GetMsg with a JSON tool object and a page id and returns the native string
    /// list, or null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349279, XrefRangeEnd = 349335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)webJsonTools);
        // The managed string is copied into a native string object, because the runtime argument
        // array holds only native pointers.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
        // The override is resolved on the live object, so a subclass's GetMsg answers.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr intPtr2 = num;
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero pointer maps to null; any other value is wrapped as an Il2CppSystem list, not a
        // System list.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            Il2CppSystem.Collections.Generic.List<string> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            result = list;
        }
        return result;
    }

    /// <summary>
    /// Invokes the object's native CallShowAction through its virtual slot, with no arguments and
    /// no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349335, XrefRangeEnd = 349336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the class pointer and
    /// attaches this wrapper, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349336, XrefRangeEnd = 349367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_ToolTable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr))
    {
        // The native constructor can only run after allocation, because il2cpp_runtime_invoke
        // needs the instance pointer that the chained constructor stored.
        IntPtr returnValue;
        IntPtr* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so its
    /// field values stay as they are.
    /// </summary>
    public WebUI_ToolTable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native field storage: no native method runs, and only the field's
    /// offset is resolved.
    /// </summary>
    public unsafe WebUI_ToolTable_BagMsg __BagMsg_k__BackingField
    {
        get
        {
            // Field address equals object address plus field offset. For example, an object at
            // 0x1000 with offset 0x58 gives a slot at 0x1058.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BagMsg_k__BackingField));
            // The slot holds a pointer-sized object reference, read as nint, and zero means the
            // field is null.
            nint num = *(nint*)(void*)intPtr;
            WebUI_ToolTable_BagMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_BagMsg webUI_ToolTable_BagMsg = Il2CppObjectPool.Get<WebUI_ToolTable_BagMsg>(num);
                result = webUI_ToolTable_BagMsg;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference. A plain pointer write could let
            // a collector that relies on barriers miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BagMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct read and barrier-protected write as __BagMsg_k__BackingField, for the status
    /// message field.
    /// </summary>
    public unsafe WebUI_ToolTable_StatusMsg __StatusMsg_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StatusMsg_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            WebUI_ToolTable_StatusMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_StatusMsg webUI_ToolTable_StatusMsg = Il2CppObjectPool.Get<WebUI_ToolTable_StatusMsg>(num);
                result = webUI_ToolTable_StatusMsg;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StatusMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, for the tips message field.
    /// </summary>
    public unsafe WebUI_ToolTable_TipsMsg __TipsMsg_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TipsMsg_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            WebUI_ToolTable_TipsMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_TipsMsg webUI_ToolTable_TipsMsg = Il2CppObjectPool.Get<WebUI_ToolTable_TipsMsg>(num);
                result = webUI_ToolTable_TipsMsg;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TipsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, for the result message field.
    /// </summary>
    public unsafe WebUI_ToolTable_ResultMsg __ResultMsg_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ResultMsg_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            WebUI_ToolTable_ResultMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_ResultMsg webUI_ToolTable_ResultMsg = Il2CppObjectPool.Get<WebUI_ToolTable_ResultMsg>(num);
                result = webUI_ToolTable_ResultMsg;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ResultMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the field behind _RecipeMsg. Unlike that property, no native accessor
    /// method runs here.
    /// </summary>
    public unsafe WebUI_ToolTable_RecipeMsg __RecipeMsg_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RecipeMsg_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            WebUI_ToolTable_RecipeMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_RecipeMsg webUI_ToolTable_RecipeMsg = Il2CppObjectPool.Get<WebUI_ToolTable_RecipeMsg>(num);
                result = webUI_ToolTable_RecipeMsg;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RecipeMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the field behind _LocalizationMsg, using the same offset read and write
    /// barrier as the other backing fields.
    /// </summary>
    public unsafe WebUI_ToolTable_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
            nint num = *(nint*)(void*)intPtr;
            WebUI_ToolTable_LocalizationMsg result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                WebUI_ToolTable_LocalizationMsg webUI_ToolTable_LocalizationMsg = Il2CppObjectPool.Get<WebUI_ToolTable_LocalizationMsg>(num);
                result = webUI_ToolTable_LocalizationMsg;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native class "&lt;&gt;c". It declares only handles: a field __9,
    /// three fields __9__30_0 through __9__30_2, a constructor, and three methods that each take a
    /// String and are named after InitLocalText.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ToolTable+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field __9 of the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for three fields whose suffixes 0 to 2 match the three InitLocalText-named
        /// methods below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__30_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__30_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for the three internal methods, each taking one String and returning
        /// nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitLocalText_b__30_0_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitLocalText_b__30_1_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitLocalText_b__30_2_Internal_Void_String_0;
    }
}
