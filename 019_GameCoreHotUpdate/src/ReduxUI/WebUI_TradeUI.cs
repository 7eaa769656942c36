/*
 * Wraps a native WebUI_TradeUI object that lives in the IL2CPP runtime so managed code can call
 * it. Each public member other than the pointer constructor forwards to a native method or field,
 * found once in the static constructor by class name, field name or metadata token. Calls go
 * through InvokeMethod, which calls the exact method, or InvokeVirtualMethod, which first resolves
 * the override on the instance's runtime class; both turn a native exception into a managed one.
 * Arguments are packed as native pointers in a stack array. Results come back as boxed values to
 * unbox, native strings to convert, or object pointers that ToObject wraps. The six message
 * objects can be reached through the native accessor methods or directly through their
 * backing-field slots, and writes to those slots go through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from WebUIVm, so the overrides below replace the base wrapper's members, and each call
/// dispatches virtually on the native side as well.
/// </summary>
public class WebUI_TradeUI : WebUIVm
{
    /// <summary>
    /// Native field handles for the six backing-field slots. The __X_k__BackingField properties
    /// turn them into addresses, relative to an instance, through FieldAddress and
    /// SetReferenceField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___HeaderMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___BagMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___DroneMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___ShelfMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___FootMsg_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
    /// <summary>
    /// The four virtual getter handles are passed to InvokeVirtualMethod, so a native subclass's
    /// override is called rather than the one bound here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
    /// <summary>
    /// Getter and setter handles come in pairs, one pair per message slot; getters go through
    /// InvokeMethod and setters through InvokeWithObject, both non-virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__HeaderMsg_Public_get_WebUI_Trade_HeaderMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__HeaderMsg_Public_set_Void_WebUI_Trade_HeaderMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Trade_BagMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Trade_BagMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__DroneMsg_Public_get_WebUI_Trade_DroneMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__DroneMsg_Public_set_Void_WebUI_Trade_DroneMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__ShelfMsg_Public_get_WebUI_Trade_ShelfMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__ShelfMsg_Public_set_Void_WebUI_Trade_ShelfMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__FootMsg_Public_get_WebUI_Trade_FootMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__FootMsg_Public_set_Void_WebUI_Trade_FootMsg_0;
    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Trade_LocalizationMsg_0;
    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Trade_LocalizationMsg_0;
    /// <summary>
    /// Handles for the overridable view hooks, the static text helper and the native constructor.
    /// The hooks are called virtually, the helper with no instance and the constructor
    /// non-virtually.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for native handlers whose names carry the OnBindView prefix, grouped by parameter
    /// type: Int32 for 0 to 8, String for 9 to 28, Single for 29 to 33 and Boolean for 34 to 38. In
    /// this class only the String group has wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_0_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_1_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_2_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_3_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_4_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_5_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_6_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_7_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_8_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_9_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_10_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_11_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_12_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_13_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_14_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_15_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_16_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_17_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_18_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_19_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_20_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_21_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_22_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_23_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_24_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_25_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_26_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_27_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_28_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_29_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_30_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_31_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_32_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_33_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_34_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_35_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_36_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_37_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnBindView_b__34_38_Private_Void_Boolean_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle below is set before a
    /// wrapper method reads it.
    /// </summary>
    static WebUI_TradeUI()
    {
        // The class is looked up by assembly file, namespace and type name; the pointer is stored
        // in the shared per-type store that il2cpp_object_new and the object pool read.
        Il2CppClassPointerStore<WebUI_TradeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TradeUI");
        nint classPtr = Il2CppClassPointerStore<WebUI_TradeUI>.NativeClassPtr;
        // Runs the native class's static initialization before its fields and methods are looked
        // up, so the class is ready before the first call through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Backing fields are found by their exact field names, so these strings must match the
        // native field names character for character.
        NativeFieldInfoPtr___HeaderMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_HeaderMsg>k__BackingField");
        NativeFieldInfoPtr___BagMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_BagMsg>k__BackingField");
        NativeFieldInfoPtr___DroneMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_DroneMsg>k__BackingField");
        NativeFieldInfoPtr___ShelfMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_ShelfMsg>k__BackingField");
        NativeFieldInfoPtr___FootMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_FootMsg>k__BackingField");
        NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
        // Methods are found by metadata token rather than by name, which tells apart members that
        // share a name but not a signature.
        NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703742);
        NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703743);
        NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703744);
        NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703745);
        NativeMethodInfoPtr_get__HeaderMsg_Public_get_WebUI_Trade_HeaderMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703746);
        NativeMethodInfoPtr_set__HeaderMsg_Public_set_Void_WebUI_Trade_HeaderMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703747);
        NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Trade_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703748);
        NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Trade_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703749);
        NativeMethodInfoPtr_get__DroneMsg_Public_get_WebUI_Trade_DroneMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703750);
        NativeMethodInfoPtr_set__DroneMsg_Public_set_Void_WebUI_Trade_DroneMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703751);
        NativeMethodInfoPtr_get__ShelfMsg_Public_get_WebUI_Trade_ShelfMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703752);
        NativeMethodInfoPtr_set__ShelfMsg_Public_set_Void_WebUI_Trade_ShelfMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703753);
        NativeMethodInfoPtr_get__FootMsg_Public_get_WebUI_Trade_FootMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703754);
        NativeMethodInfoPtr_set__FootMsg_Public_set_Void_WebUI_Trade_FootMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703755);
        NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Trade_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703756);
        NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Trade_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703757);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703758);
        NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703759);
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703760);
        NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703761);
        NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703762);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703763);
        NativeMethodInfoPtr__OnBindView_b__34_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703764);
        NativeMethodInfoPtr__OnBindView_b__34_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703765);
        NativeMethodInfoPtr__OnBindView_b__34_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703766);
        NativeMethodInfoPtr__OnBindView_b__34_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703767);
        NativeMethodInfoPtr__OnBindView_b__34_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703768);
        NativeMethodInfoPtr__OnBindView_b__34_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703769);
        NativeMethodInfoPtr__OnBindView_b__34_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703770);
        NativeMethodInfoPtr__OnBindView_b__34_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703771);
        NativeMethodInfoPtr__OnBindView_b__34_8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703772);
        NativeMethodInfoPtr__OnBindView_b__34_9_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703773);
        NativeMethodInfoPtr__OnBindView_b__34_10_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703774);
        NativeMethodInfoPtr__OnBindView_b__34_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703775);
        NativeMethodInfoPtr__OnBindView_b__34_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703776);
        NativeMethodInfoPtr__OnBindView_b__34_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703777);
        NativeMethodInfoPtr__OnBindView_b__34_14_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703778);
        NativeMethodInfoPtr__OnBindView_b__34_15_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703779);
        NativeMethodInfoPtr__OnBindView_b__34_16_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703780);
        NativeMethodInfoPtr__OnBindView_b__34_17_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703781);
        NativeMethodInfoPtr__OnBindView_b__34_18_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703782);
        NativeMethodInfoPtr__OnBindView_b__34_19_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703783);
        NativeMethodInfoPtr__OnBindView_b__34_20_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703784);
        NativeMethodInfoPtr__OnBindView_b__34_21_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703785);
        NativeMethodInfoPtr__OnBindView_b__34_22_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703786);
        NativeMethodInfoPtr__OnBindView_b__34_23_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703787);
        NativeMethodInfoPtr__OnBindView_b__34_24_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703788);
        NativeMethodInfoPtr__OnBindView_b__34_25_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703789);
        NativeMethodInfoPtr__OnBindView_b__34_26_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703790);
        NativeMethodInfoPtr__OnBindView_b__34_27_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703791);
        NativeMethodInfoPtr__OnBindView_b__34_28_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703792);
        NativeMethodInfoPtr__OnBindView_b__34_29_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703793);
        NativeMethodInfoPtr__OnBindView_b__34_30_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703794);
        NativeMethodInfoPtr__OnBindView_b__34_31_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703795);
        NativeMethodInfoPtr__OnBindView_b__34_32_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703796);
        NativeMethodInfoPtr__OnBindView_b__34_33_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703797);
        NativeMethodInfoPtr__OnBindView_b__34_34_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703798);
        NativeMethodInfoPtr__OnBindView_b__34_35_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703799);
        NativeMethodInfoPtr__OnBindView_b__34_36_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703800);
        NativeMethodInfoPtr__OnBindView_b__34_37_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703801);
        NativeMethodInfoPtr__OnBindView_b__34_38_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703802);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// uses this form when ToObject meets a pointer it has no wrapper for yet.
    /// </summary>
    public WebUI_TradeUI(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and then runs its native constructor.
    /// il2cpp_object_new only allocates memory, so the explicit constructor call is what
    /// initializes the object's fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350094, XrefRangeEnd = 350125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_TradeUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TradeUI>.NativeClassPtr))
    {
        // The this(...) chain has already stored the new pointer by this point, so InvokeMethod
        // can pass it as the instance.
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Fetched from the native override on every read; nothing is cached on the managed side.
    /// </summary>
    public override unsafe string Url
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349514, XrefRangeEnd = 349516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeVirtualMethod(NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0, null);
            // Converts the returned native string into a new managed string; a zero pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe string UIKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349516, XrefRangeEnd = 349518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeVirtualMethod(NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value types boxed, so the int result has to be unboxed before
    /// it can be read.
    /// </summary>
    public override unsafe int ZIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349518, XrefRangeEnd = 349522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeVirtualMethod(NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0, null);
            // Reads the int straight from the unboxed payload; the box is a native object and is
            // left to the runtime's GC.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like ZIndex, the enum comes back boxed; the unbox pointer is read as ClickThroughMode
    /// because the enum's layout is that of its underlying integer.
    /// </summary>
    public override unsafe ClickThroughMode ClickThrough
    {
        [CallerCount(245)]
        [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeVirtualMethod(NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0, null);
            return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native accessor methods, so any logic in those methods runs;
    /// __HeaderMsg_k__BackingField reads or writes the same kind of slot directly.
    /// </summary>
    public unsafe WebUI_Trade_HeaderMsg _HeaderMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // ToObject turns a zero pointer into null, so an unset message reads as null and not
            // as a wrapper around address zero.
            return ToObject<WebUI_Trade_HeaderMsg>(InvokeMethod(NativeMethodInfoPtr_get__HeaderMsg_Public_get_WebUI_Trade_HeaderMsg_0, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // InvokeWithObject passes the value's pointer, and null becomes a zero pointer, so
            // assigning null clears the message on the native side.
            InvokeWithObject(NativeMethodInfoPtr_set__HeaderMsg_Public_set_Void_WebUI_Trade_HeaderMsg_0, value);
        }
    }

    /// <summary>
    /// Same accessor pattern as _HeaderMsg, for the bag message object.
    /// </summary>
    public unsafe WebUI_Trade_BagMsg _BagMsg
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return ToObject<WebUI_Trade_BagMsg>(InvokeMethod(NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Trade_BagMsg_0, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeWithObject(NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Trade_BagMsg_0, value);
        }
    }

    /// <summary>
    /// Same accessor pattern as _HeaderMsg, for the drone message object.
    /// </summary>
    public unsafe WebUI_Trade_DroneMsg _DroneMsg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return ToObject<WebUI_Trade_DroneMsg>(InvokeMethod(NativeMethodInfoPtr_get__DroneMsg_Public_get_WebUI_Trade_DroneMsg_0, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeWithObject(NativeMethodInfoPtr_set__DroneMsg_Public_set_Void_WebUI_Trade_DroneMsg_0, value);
        }
    }

    /// <summary>
    /// Same accessor pattern as _HeaderMsg, for the shelf message object.
    /// </summary>
    public unsafe WebUI_Trade_ShelfMsg _ShelfMsg
    {
        [CallerCount(0)]
        get
        {
            return ToObject<WebUI_Trade_ShelfMsg>(InvokeMethod(NativeMethodInfoPtr_get__ShelfMsg_Public_get_WebUI_Trade_ShelfMsg_0, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeWithObject(NativeMethodInfoPtr_set__ShelfMsg_Public_set_Void_WebUI_Trade_ShelfMsg_0, value);
        }
    }

    /// <summary>
    /// Same accessor pattern as _HeaderMsg, for the foot message object.
    /// </summary>
    public unsafe WebUI_Trade_FootMsg _FootMsg
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return ToObject<WebUI_Trade_FootMsg>(InvokeMethod(NativeMethodInfoPtr_get__FootMsg_Public_get_WebUI_Trade_FootMsg_0, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeWithObject(NativeMethodInfoPtr_set__FootMsg_Public_set_Void_WebUI_Trade_FootMsg_0, value);
        }
    }

    /// <summary>
    /// Same accessor pattern as _HeaderMsg, for the localization message object.
    /// </summary>
    public unsafe WebUI_Trade_LocalizationMsg _LocalizationMsg
    {
        [CallerCount(0)]
        get
        {
            return ToObject<WebUI_Trade_LocalizationMsg>(InvokeMethod(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Trade_LocalizationMsg_0, null));
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            InvokeWithObject(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Trade_LocalizationMsg_0, value);
        }
    }

    /// <summary>
    /// Direct access to the backing-field slot, which skips the native getter and setter entirely,
    /// so no logic in those methods runs.
    /// </summary>
    public unsafe WebUI_Trade_HeaderMsg __HeaderMsg_k__BackingField
    {
        // Computes the slot address from the instance pointer plus the field's offset, reads the
        // stored object pointer, and wraps it, giving null for an empty slot.
        get { return ToObject<WebUI_Trade_HeaderMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___HeaderMsg_k__BackingField)); }
        // Writes through SetReferenceField, not by storing the pointer at the address, so the GC
        // write barrier sees the new reference.
        set { SetReferenceField(NativeFieldInfoPtr___HeaderMsg_k__BackingField, value); }
    }

    /// <summary>
    /// Direct slot access for the bag message, with the same read and write rules as
    /// __HeaderMsg_k__BackingField.
    /// </summary>
    public unsafe WebUI_Trade_BagMsg __BagMsg_k__BackingField
    {
        get { return ToObject<WebUI_Trade_BagMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___BagMsg_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr___BagMsg_k__BackingField, value); }
    }

    /// <summary>
    /// Direct slot access for the drone message, with the same read and write rules as
    /// __HeaderMsg_k__BackingField.
    /// </summary>
    public unsafe WebUI_Trade_DroneMsg __DroneMsg_k__BackingField
    {
        get { return ToObject<WebUI_Trade_DroneMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___DroneMsg_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr___DroneMsg_k__BackingField, value); }
    }

    /// <summary>
    /// Direct slot access for the shelf message, with the same read and write rules as
    /// __HeaderMsg_k__BackingField.
    /// </summary>
    public unsafe WebUI_Trade_ShelfMsg __ShelfMsg_k__BackingField
    {
        get { return ToObject<WebUI_Trade_ShelfMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___ShelfMsg_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr___ShelfMsg_k__BackingField, value); }
    }

    /// <summary>
    /// Direct slot access for the foot message, with the same read and write rules as
    /// __HeaderMsg_k__BackingField.
    /// </summary>
    public unsafe WebUI_Trade_FootMsg __FootMsg_k__BackingField
    {
        get { return ToObject<WebUI_Trade_FootMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___FootMsg_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr___FootMsg_k__BackingField, value); }
    }

    /// <summary>
    /// Direct slot access for the localization message, with the same read and write rules as
    /// __HeaderMsg_k__BackingField.
    /// </summary>
    public unsafe WebUI_Trade_LocalizationMsg __LocalizationMsg_k__BackingField
    {
        get { return ToObject<WebUI_Trade_LocalizationMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr___LocalizationMsg_k__BackingField, value); }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the null argument array is enough; any effect
    /// happens inside the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349522, XrefRangeEnd = 349673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        InvokeVirtualMethod(NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0, null);
    }

    /// <summary>
    /// Static, so it cannot use the instance helpers; it builds its own argument array and calls
    /// il2cpp_runtime_invoke with no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string TakeConstantTextOrEmpty(string key)
    {
        // One slot for the single string parameter; stackalloc memory is freed when the method
        // returns, which is fine because the native call finishes before then.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint exception;
        // Passes 0 as the instance pointer, which is how a static native method is invoked.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, 0, (void**)args, out exception);
        // Throws the native exception as a managed one before the result pointer is used, so an
        // invalid result never reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Hands the redux state and the builder to the native override; arg may be null because it is
    /// converted with Il2CppObjectBaseToPtr, not the NotNull variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349673, XrefRangeEnd = 350037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        // Checks the instance pointer before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        // The second slot holds the unboxed address taken from the builder's pointer, which the
        // native method receives for its by-ref parameter.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // Dispatches virtually with both slots, so a native subclass's OnBindView runs if one
        // exists.
        InvokeVirtualMethod(NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0, (void**)args);
    }

    /// <summary>
    /// Passes the tools object and the page id to the native override and wraps the returned native
    /// list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350037, XrefRangeEnd = 350093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
    {
        // Checks the instance before the page id is turned into a native string.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // webJsonTools may be null and is then passed as a zero pointer; pageId becomes a fresh
        // native string.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
        nint result = InvokeVirtualMethod(NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0, (void**)args);
        // The result is a native Il2CppSystem list, not a System list; a zero pointer from the
        // native side gives null.
        return ToObject<Il2CppSystem.Collections.Generic.List<string>>(result);
    }

    /// <summary>
    /// No arguments and no return value; the call goes through virtual dispatch like the other
    /// overridden hooks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350093, XrefRangeEnd = 350094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CallShowAction()
    {
        InvokeVirtualMethod(NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0, null);
    }

    /// <summary>
    /// Each String-handler wrapper below marshals its single argument through InvokeWithString and
    /// calls the handler non-virtually on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_9(string v)
    {
        // v becomes a native string for the one parameter; any exception the handler throws comes
        // back as a managed exception from InvokeMethod.
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_9_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_10(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_10_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_11(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_11_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_12(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_12_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_13(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_13_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_14(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_14_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_15(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_15_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_16(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_16_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_17(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_17_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_18(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_18_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_19(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_19_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_20(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_20_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_21(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_21_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_22(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_22_Private_Void_String_0, v);
    }

    /// <summary>
    /// Same single-string forwarding as the other handlers; only the method handle differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350135, XrefRangeEnd = 350138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_23(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_23_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350138, XrefRangeEnd = 350141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_24(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_24_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350141, XrefRangeEnd = 350144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_25(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_25_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_26(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_26_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350144, XrefRangeEnd = 350147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_27(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_27_Private_Void_String_0, v);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBindView_b__34_28(string v)
    {
        InvokeWithString(NativeMethodInfoPtr__OnBindView_b__34_28_Private_Void_String_0, v);
    }

    /// <summary>
    /// Non-virtual call on this instance: the exact method the handle names runs, even if a
    /// subclass overrides it.
    /// </summary>
    private unsafe nint InvokeMethod(nint method, void** args)
    {
        // Throws before the native call when this wrapper has no usable native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Returns the raw result pointer: a boxed value for value types, an object or string
        // pointer for references, or zero for void or null.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception into a managed throw, so callers never see a result from a call
        // that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Virtual call: the handle is first mapped to the override in the instance's runtime class, so
    /// the most derived native implementation runs.
    /// </summary>
    private unsafe nint InvokeVirtualMethod(nint method, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Uses the object's actual class, so the same handle can land on a different method for a
        // subclass instance.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        // From here on the call is the same as InvokeMethod, with the same rules for results and
        // exceptions.
        nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared by all the single-string calls: one argument slot, the string converted to a native
    /// string, then a non-virtual call.
    /// </summary>
    private unsafe void InvokeWithString(nint method, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The native string is made fresh for each call; nothing keeps it in managed code after
        // the invoke.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        InvokeMethod(method, (void**)args);
    }

    /// <summary>
    /// Shared by the message setters; value may be null, which passes a zero pointer through.
    /// </summary>
    private unsafe void InvokeWithObject(nint method, Il2CppObjectBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr accepts null, so a null value clears the target and does not
        // throw.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeMethod(method, (void**)args);
    }

    /// <summary>
    /// Gives the raw address of a field inside this native object: the base pointer plus the
    /// field's byte offset from the runtime.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        // Example: an object at base address B with a field offset of 16 gives B + 16, where the
        // field's bytes begin.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Stores an object reference into a field of this native object in a way the native GC is told
    /// about.
    /// </summary>
    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_gc_wbarrier_set_field both writes the pointer and records the store. A plain
        // memory write would skip that step, and the GC could miss the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Turns a native object pointer into its managed wrapper type T, with zero mapped to null.
    /// </summary>
    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer means a null reference on the native side. Returning null keeps the pool
        // from building a wrapper around address zero.
        if (pointer == 0)
        {
            return null;
        }
        // The pool returns a wrapper of type T for this pointer, building one through the type's
        // pointer constructor when it needs a new one.
        return Il2CppObjectPool.Get<T>(pointer);
    }
}
