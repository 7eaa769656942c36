/*
 * Wraps a native IL2CPP object of class WebUI_ToolTable_Item from HotUpdate.dll, so managed code
 * can read its item data, change its texts, reset it and create new instances. The item data
 * covers identifiers, icon, name, description, x, y, w, h, count and a story flag. The static
 * constructor resolves the native class, field and method handles once, and every later member
 * uses those cached handles. The public properties run the native getters and setters through
 * il2cpp_runtime_invoke, converting boxed results and strings where values cross over. The
 * backing-field properties at the end read and write the object's memory directly at each field's
 * offset. A native exception comes back through an out pointer and is rethrown as a managed
 * exception.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseWebItemMsg and builds on its pointer constructor and its virtual Index and
/// OnReset members. The item's state lives in native memory; this instance only holds the pointer
/// to it, so two wrappers around the same pointer see the same data.
/// </summary>
public class WebUI_ToolTable_Item : BaseWebItemMsg
{
    /// <summary>
    /// Handles to the native backing fields of the auto-properties. The static constructor fills
    /// them by name through GetIl2CppField. The backing-field properties pass them to
    /// il2cpp_field_get_offset to find where each value sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__itemId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__configId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__desc_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__x_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__y_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__w_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__h_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__count_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__hasStory_k__BackingField;
    /// <summary>
    /// Handles to the native accessor methods, plus OnReset and the instance constructor. Each is
    /// assigned once, in the static constructor, and passed to il2cpp_runtime_invoke when the
    /// matching member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_configId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_desc_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_x_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_y_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_w_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_h_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup after it reads
    /// Il2CppClassPointerStore&lt;WebUI_ToolTable_Item&gt;.NativeClassPtr.
    /// </summary>
    static WebUI_ToolTable_Item()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // class in the per-type store, where the allocating constructor also reads it when it
        // creates a new native object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable_Item");
        // Initialises the native class's static state before any field or method on it is looked
        // up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr);
        // Field names must match the native backing fields exactly, angle brackets and
        // k__BackingField suffix included, or the lookup does not find the field.
        NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__itemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<itemId>k__BackingField");
        NativeFieldInfoPtr__configId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<configId>k__BackingField");
        NativeFieldInfoPtr__icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<icon>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__desc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<desc>k__BackingField");
        NativeFieldInfoPtr__x_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<x>k__BackingField");
        NativeFieldInfoPtr__y_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<y>k__BackingField");
        NativeFieldInfoPtr__w_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<w>k__BackingField");
        NativeFieldInfoPtr__h_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<h>k__BackingField");
        NativeFieldInfoPtr__count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<count>k__BackingField");
        NativeFieldInfoPtr__hasStory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, "<hasStory>k__BackingField");
        // Methods are looked up by numeric token, not by name. The tokens here rise by one per
        // handle, in the same order as the handle declarations above, getter before setter for
        // each property.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703477);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703478);
        NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703479);
        NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703480);
        NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703481);
        NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703482);
        NativeMethodInfoPtr_get_icon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703483);
        NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703484);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703485);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703486);
        NativeMethodInfoPtr_get_desc_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703487);
        NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703488);
        NativeMethodInfoPtr_get_x_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703489);
        NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703490);
        NativeMethodInfoPtr_get_y_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703491);
        NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703492);
        NativeMethodInfoPtr_get_w_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703493);
        NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703494);
        NativeMethodInfoPtr_get_h_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703495);
        NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703496);
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703497);
        NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703498);
        NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703499);
        NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703500);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703501);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr, 100703502);
    }

    /// <summary>
    /// Overrides the base member. The getter resolves the method against the object's actual native
    /// class, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe int Index
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native object pointer before the call is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            // The getter takes no parameters, so the argument array stays null.
            void** __args = null;
            // il2cpp_object_get_virtual_method looks up the method slot on the object's real
            // class, then il2cpp_runtime_invoke calls it with the native object as the receiver.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a failed call never reaches the unboxing below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
            // pointer to the payload, and four bytes are read from it as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// itemId is the one 64-bit member. Its result is read through long*, all eight bytes, where
    /// the other numeric members read four.
    /// </summary>
    public unsafe long itemId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            // Non-virtual call: the cached handle is invoked directly, without the per-call lookup
            // on the object's class that Index and OnReset do.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reads the eight-byte payload; reading it through int* would lose the upper half of
            // any id above int.MaxValue.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// configId only has a getter here. To write it, use _configId_k__BackingField near the end of
    /// the class, which writes memory directly.
    /// </summary>
    public unsafe int configId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// icon, name and desc are the only members here whose setters call native setter methods.
    /// Their values cross over as native string objects.
    /// </summary>
    public unsafe string icon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Turns the native string pointer returned by the getter into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter first converts this wrapper to its native object pointer, then builds a
            // one-entry argument array.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            // One stack slot per parameter. It only has to last for the call, because
            // il2cpp_runtime_invoke reads its arguments while it runs.
            nint* __args = stackalloc nint[1];
            // The managed value is turned into a native string object, and its pointer is stored
            // as the setter's single argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the invoke result is not read; only the exception
            // pointer is checked.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as icon: the getter converts the native string back, and the
    /// setter passes one native string argument.
    /// </summary>
    public unsafe string name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            nint* __args = stackalloc nint[1];
            // value is converted to a native string before the native setter receives it, as in
            // the icon setter.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// desc uses the same string conversion in both directions as icon and name.
    /// </summary>
    public unsafe string desc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// x, y, w and h are each read as a separate int through their own native getter. Nothing here
    /// relates them to each other or limits their range.
    /// </summary>
    public unsafe int x
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same unboxing as Index: four bytes from the boxed payload.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Non-virtual int getter, following the pattern of x.
    /// </summary>
    public unsafe int y
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Non-virtual int getter, following the pattern of x.
    /// </summary>
    public unsafe int w
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Non-virtual int getter, following the pattern of x.
    /// </summary>
    public unsafe int h
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Returned as a signed 32-bit int. Nothing on this side rejects zero or negative values.
    /// </summary>
    public unsafe int count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only here; _hasStory_k__BackingField writes the flag directly.
    /// </summary>
    public unsafe bool hasStory
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The unboxed payload is read as a one-byte bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Resets the item through the native method, dispatched virtually like Index, so the native
    /// class's own override runs. It takes no arguments and returns nothing. A native exception
    /// comes back as a managed one, as in the getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17790)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocating constructor. il2cpp_object_new creates a native instance of the class resolved in
    /// the static constructor, and the pointer constructor wraps it. Only then does the native
    /// instance constructor run on it. The order matters: the native constructor needs a wrapped
    /// object so that Il2CppObjectBaseToPtrNotNull(this) can pass it as the receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebUI_ToolTable_Item() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable_Item>.NativeClassPtr))
    {
        nint ___exception;
        void** __args = null;
        // Runs the native instance constructor on the fresh object. Skipping it would leave out
        // whatever setup that constructor does.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, given by pointer. No native constructor runs; the
    /// wrapper simply refers to that object.
    /// </summary>
    public WebUI_ToolTable_Item(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backing-field accessors from here down skip the native getters and setters and work on the
    /// object's memory. The address is the object pointer plus the field offset. For example, if
    /// il2cpp_field_get_offset returned 24, Index would be read from the four bytes starting 24
    /// bytes past the object's start.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            // The offset is fetched through the field handle on every access rather than kept in a
            // field of this class.
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        // Writes straight into native memory, so any logic in the native setter, or in code
        // watching for changes, is bypassed.
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// 64-bit field. The pointer type has to match its eight-byte width; a narrower or wider access
    /// would cut the value or touch the neighbouring bytes.
    /// </summary>
    public unsafe long _itemId_k__BackingField
    {
        get
        {
            // Reads all eight bytes at the field's offset as a long.
            return *(long*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField));
        }
        set
        {
            *(long*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field, accessed like _Index_k__BackingField.
    /// </summary>
    public unsafe int _configId_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// String field: the slot holds a pointer to a native string object, not the characters
    /// themselves.
    /// </summary>
    public unsafe string _icon_k__BackingField
    {
        get
        {
            // Reads the pointer-sized slot at the offset and converts the native string it points
            // to into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
        }
        set
        {
            // The object pointer is kept in a local because the barrier call below needs it twice:
            // as the owner and to compute the slot address.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
            // plain write, so the garbage collector's write barrier records the new reference from
            // this object to the string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-slot read and write-barrier store as _icon_k__BackingField.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is created first, then stored through the write barrier into the name
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-slot read and write-barrier store as _icon_k__BackingField.
    /// </summary>
    public unsafe string _desc_k__BackingField
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)));
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is created first, then stored through the write barrier into the desc
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// x, y, w and h backing fields are plain four-byte ints. They are written without a barrier
    /// because they hold no object references.
    /// </summary>
    public unsafe int _x_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the y field's offset, read and written directly.
    /// </summary>
    public unsafe int _y_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the w field's offset, read and written directly.
    /// </summary>
    public unsafe int _w_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the h field's offset, read and written directly.
    /// </summary>
    public unsafe int _h_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the count field's offset. A negative value written here is stored as given.
    /// </summary>
    public unsafe int _count_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Boolean field: one byte at the offset, read and written through bool*.
    /// </summary>
    public unsafe bool _hasStory_k__BackingField
    {
        get
        {
            return *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField));
        }
        set
        {
            *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField)) = value;
        }
    }
}
