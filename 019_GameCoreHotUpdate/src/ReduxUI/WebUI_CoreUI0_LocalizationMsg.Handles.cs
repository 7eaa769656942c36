/*
 * Resolves, once per process, the native IL2CPP handles that let the managed
 * WebUI_CoreUI0_LocalizationMsg class reach its counterpart in the HotUpdate.dll image. The static
 * constructor finds the native class by assembly, namespace and type name and caches it in
 * Il2CppClassPointerStore. It then runs that class's runtime initializer and fills one static
 * IntPtr per native field and per native method. Fields are looked up by their exact native names.
 * Methods are looked up by numeric metadata tokens. The handles cover 40 string auto-properties (a
 * backing field plus a getter and setter each), the MsgKey field, and the methods GetMsgKey,
 * OnReset and a parameterless constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__finishedPreparingText_k__BackingField;
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the pointer that IL2CPP.GetIl2CppField returned for one
    /// native field. Because they are static readonly, they can only be set in the static
    /// constructor, so every handle is fixed for the life of the process once the type is
    /// initialized. The declaration order matches the order of the lookups below, which makes a
    /// missing or mismatched pair easy to spot when a property is added or removed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__survivalLogText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__bubbleChecklistText_k__BackingField;
    /// <summary>
    /// The properties come in Name/Desc pairs (cameraMode, planMode, checklist, map, bag,
    /// finishedPreparing, goHome, survivalLog, timer, gold), and each half has its own backing
    /// field handle. Adding a new pair therefore takes two field handles here, two matching lookups
    /// in the static constructor, and four method handles for the getters and setters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cameraModeName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__cameraModeDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__planModeName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__planModeDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__checklistName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__checklistDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__mapName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__mapDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__bagName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__bagDesc_k__BackingField;
    /// <summary>
    /// finishedPreparingName and finishedPreparingDesc are separate native fields from
    /// finishedPreparingText. Each of the three gets its own handle and its own lookup string, so
    /// they are never aliased.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__finishedPreparingName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__finishedPreparingDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__goHomeName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__goHomeDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__survivalLogName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__survivalLogDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__timerName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__timerDesc_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__goldName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__goldDesc_k__BackingField;
    /// <summary>
    /// phoneText, endlessBadgeText and endlessBadgeTextStory are standalone strings rather than
    /// Name/Desc pairs. Each still follows the same pattern: one backing-field handle here and a
    /// getter/setter handle pair further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__phoneText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__endlessBadgeText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__endlessBadgeTextStory_k__BackingField;
    /// <summary>
    /// The narr* handles alternate between a base entry and a Tip entry for five keys (Supermarket,
    /// Decoration, FarmersMarket, Convenience, ToolStore). That gives ten field handles, and the
    /// lookups below keep the same base-then-Tip order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__narrSupermarket_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrSupermarketTip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrDecoration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrDecorationTip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrFarmersMarket_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrFarmersMarketTip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrConvenience_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrConvenienceTip_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrToolStore_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__narrToolStoreTip_k__BackingField;
    /// <summary>
    /// cameraSpaceText, cameraAltText, planGuideText and hotkeyPlanMode close the list of property
    /// backing fields. hotkeyPlanMode is the last of the 40, and its lookup is also the last of the
    /// backing-field lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cameraSpaceText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__cameraAltText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__planGuideText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField;
    /// <summary>
    /// MsgKey is looked up under its plain name with no angle-bracket backing-field form. It is the
    /// only field handle here that does not belong to an auto-property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_finishedPreparingText_Public_get_String_0;
    /// <summary>
    /// The NativeMethodInfoPtr_ fields hold method pointers from IL2CPP.GetIl2CppMethodByToken. For
    /// every property the getter handle comes directly before its setter handle, and that same
    /// get-then-set order is kept in the token assignments below. So for any property the setter's
    /// token is the getter's token plus one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_finishedPreparingText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_survivalLogText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_survivalLogText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bubbleChecklistText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_bubbleChecklistText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cameraModeName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cameraModeName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cameraModeDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cameraModeDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_planModeName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_planModeName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_planModeDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_planModeDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_checklistName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_checklistName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_checklistDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_checklistDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mapName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mapDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_mapDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bagName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_bagName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bagDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_bagDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_finishedPreparingName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_finishedPreparingName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_finishedPreparingDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_finishedPreparingDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goHomeName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_goHomeName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goHomeDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_goHomeDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_survivalLogName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_survivalLogName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_survivalLogDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_survivalLogDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_timerName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_timerName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_timerDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_timerDesc_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goldName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_goldName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goldDesc_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_goldDesc_Public_set_Void_String_0;
    /// <summary>
    /// The phoneText accessors sit between the gold pair and the endlessBadge pairs. Their tokens
    /// in the static constructor follow that same position in the sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_phoneText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_phoneText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_endlessBadgeTextStory_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_endlessBadgeTextStory_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrSupermarket_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrSupermarket_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrSupermarketTip_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrSupermarketTip_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrDecoration_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrDecoration_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrDecorationTip_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrDecorationTip_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrFarmersMarket_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrFarmersMarket_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrFarmersMarketTip_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrFarmersMarketTip_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrConvenience_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrConvenience_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrConvenienceTip_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrConvenienceTip_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrToolStore_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrToolStore_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_narrToolStoreTip_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_narrToolStoreTip_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cameraSpaceText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cameraSpaceText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cameraAltText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cameraAltText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_planGuideText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_planGuideText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hotkeyPlanMode_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_hotkeyPlanMode_Public_set_Void_String_0;
    /// <summary>
    /// GetMsgKey and OnReset have their handles resolved here, and each carries Virtual in its
    /// handle name. GetMsgKey's handle name also ends in String, in the same style as the property
    /// getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    /// <summary>
    /// OnReset takes no parameters, and its handle name ends in Void. The token for it is assigned
    /// right after GetMsgKey's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// This handle is for the native parameterless constructor and is resolved last. Its token is
    /// the highest in the sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    static WebUI_CoreUI0_LocalizationMsg()
    {
        // This must run first, because every later lookup is keyed on the native class pointer.
        // The class is found by the image name "HotUpdate.dll", the namespace and the type name.
        // If any of these strings stop matching the native metadata, the class pointer cannot be
        // resolved and none of the field or method handles can be found either.
        Il2CppClassPointerStore<WebUI_CoreUI0_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_LocalizationMsg");
        // The pointer is read back from the per-type store into a local. That way every lookup
        // below uses the same value that Il2CppClassPointerStore now holds for this managed type.
        IntPtr NativeClassPtr = Il2CppClassPointerStore<WebUI_CoreUI0_LocalizationMsg>.NativeClassPtr;
        // This runs the native class's static initialization before any field or method is looked
        // up. It makes sure the native type is fully set up before handles into it are taken.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Field lookups pass the exact native field name. An auto-property named X is stored
        // natively in a field named <X>k__BackingField, so renaming a property means updating this
        // string, or the lookup will no longer match.
        NativeFieldInfoPtr__finishedPreparingText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<finishedPreparingText>k__BackingField");
        NativeFieldInfoPtr__survivalLogText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<survivalLogText>k__BackingField");
        NativeFieldInfoPtr__bubbleChecklistText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<bubbleChecklistText>k__BackingField");
        NativeFieldInfoPtr__cameraModeName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<cameraModeName>k__BackingField");
        NativeFieldInfoPtr__cameraModeDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<cameraModeDesc>k__BackingField");
        NativeFieldInfoPtr__planModeName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<planModeName>k__BackingField");
        NativeFieldInfoPtr__planModeDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<planModeDesc>k__BackingField");
        NativeFieldInfoPtr__checklistName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<checklistName>k__BackingField");
        NativeFieldInfoPtr__checklistDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<checklistDesc>k__BackingField");
        NativeFieldInfoPtr__mapName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<mapName>k__BackingField");
        NativeFieldInfoPtr__mapDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<mapDesc>k__BackingField");
        NativeFieldInfoPtr__bagName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<bagName>k__BackingField");
        NativeFieldInfoPtr__bagDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<bagDesc>k__BackingField");
        // The lookup strings follow the declaration order exactly. Each assignment writes the
        // handle whose name contains the same property name as the string being passed.
        NativeFieldInfoPtr__finishedPreparingName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<finishedPreparingName>k__BackingField");
        NativeFieldInfoPtr__finishedPreparingDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<finishedPreparingDesc>k__BackingField");
        NativeFieldInfoPtr__goHomeName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<goHomeName>k__BackingField");
        NativeFieldInfoPtr__goHomeDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<goHomeDesc>k__BackingField");
        NativeFieldInfoPtr__survivalLogName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<survivalLogName>k__BackingField");
        NativeFieldInfoPtr__survivalLogDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<survivalLogDesc>k__BackingField");
        NativeFieldInfoPtr__timerName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<timerName>k__BackingField");
        NativeFieldInfoPtr__timerDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<timerDesc>k__BackingField");
        NativeFieldInfoPtr__goldName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<goldName>k__BackingField");
        NativeFieldInfoPtr__goldDesc_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<goldDesc>k__BackingField");
        NativeFieldInfoPtr__phoneText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<phoneText>k__BackingField");
        NativeFieldInfoPtr__endlessBadgeText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<endlessBadgeText>k__BackingField");
        NativeFieldInfoPtr__endlessBadgeTextStory_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<endlessBadgeTextStory>k__BackingField");
        // The narr* lookups keep the base-then-Tip order of the declarations. For example,
        // <narrSupermarket>k__BackingField is looked up just before
        // <narrSupermarketTip>k__BackingField.
        NativeFieldInfoPtr__narrSupermarket_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrSupermarket>k__BackingField");
        NativeFieldInfoPtr__narrSupermarketTip_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrSupermarketTip>k__BackingField");
        NativeFieldInfoPtr__narrDecoration_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrDecoration>k__BackingField");
        NativeFieldInfoPtr__narrDecorationTip_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrDecorationTip>k__BackingField");
        NativeFieldInfoPtr__narrFarmersMarket_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrFarmersMarket>k__BackingField");
        NativeFieldInfoPtr__narrFarmersMarketTip_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrFarmersMarketTip>k__BackingField");
        NativeFieldInfoPtr__narrConvenience_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrConvenience>k__BackingField");
        NativeFieldInfoPtr__narrConvenienceTip_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrConvenienceTip>k__BackingField");
        NativeFieldInfoPtr__narrToolStore_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrToolStore>k__BackingField");
        NativeFieldInfoPtr__narrToolStoreTip_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<narrToolStoreTip>k__BackingField");
        NativeFieldInfoPtr__cameraSpaceText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<cameraSpaceText>k__BackingField");
        NativeFieldInfoPtr__cameraAltText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<cameraAltText>k__BackingField");
        NativeFieldInfoPtr__planGuideText_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<planGuideText>k__BackingField");
        NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<hotkeyPlanMode>k__BackingField");
        // MsgKey is looked up by its bare name, unlike the 40 property backing fields above. This
        // is the last field lookup, and it finishes the 41 field handles before method resolution
        // starts.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(NativeClassPtr, "MsgKey");
        // Methods are resolved by metadata token, not by name. The 80 accessor tokens run upward
        // by one from 100695920 to 100695999, in the same getter-then-setter order as the
        // declarations. For example, get_finishedPreparingText takes 100695920 and
        // set_finishedPreparingText takes 100695921.
        NativeMethodInfoPtr_get_finishedPreparingText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695920);
        // Each setter's token is its getter's plus one. If a token here is reordered or mistyped,
        // the handle silently refers to a different native method from the one its field name
        // describes.
        NativeMethodInfoPtr_set_finishedPreparingText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695921);
        NativeMethodInfoPtr_get_survivalLogText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695922);
        NativeMethodInfoPtr_set_survivalLogText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695923);
        NativeMethodInfoPtr_get_bubbleChecklistText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695924);
        NativeMethodInfoPtr_set_bubbleChecklistText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695925);
        NativeMethodInfoPtr_get_cameraModeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695926);
        NativeMethodInfoPtr_set_cameraModeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695927);
        NativeMethodInfoPtr_get_cameraModeDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695928);
        NativeMethodInfoPtr_set_cameraModeDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695929);
        NativeMethodInfoPtr_get_planModeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695930);
        NativeMethodInfoPtr_set_planModeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695931);
        NativeMethodInfoPtr_get_planModeDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695932);
        NativeMethodInfoPtr_set_planModeDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695933);
        NativeMethodInfoPtr_get_checklistName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695934);
        NativeMethodInfoPtr_set_checklistName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695935);
        NativeMethodInfoPtr_get_checklistDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695936);
        NativeMethodInfoPtr_set_checklistDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695937);
        NativeMethodInfoPtr_get_mapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695938);
        NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695939);
        NativeMethodInfoPtr_get_mapDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695940);
        NativeMethodInfoPtr_set_mapDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695941);
        NativeMethodInfoPtr_get_bagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695942);
        NativeMethodInfoPtr_set_bagName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695943);
        NativeMethodInfoPtr_get_bagDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695944);
        NativeMethodInfoPtr_set_bagDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695945);
        // Continuing the sequence, finishedPreparingName is the 14th property in declaration
        // order, so its getter's token is 100695920 + 2 × 13 = 100695946 and its setter's is
        // 100695947.
        NativeMethodInfoPtr_get_finishedPreparingName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695946);
        NativeMethodInfoPtr_set_finishedPreparingName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695947);
        NativeMethodInfoPtr_get_finishedPreparingDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695948);
        NativeMethodInfoPtr_set_finishedPreparingDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695949);
        NativeMethodInfoPtr_get_goHomeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695950);
        NativeMethodInfoPtr_set_goHomeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695951);
        NativeMethodInfoPtr_get_goHomeDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695952);
        NativeMethodInfoPtr_set_goHomeDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695953);
        NativeMethodInfoPtr_get_survivalLogName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695954);
        NativeMethodInfoPtr_set_survivalLogName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695955);
        NativeMethodInfoPtr_get_survivalLogDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695956);
        NativeMethodInfoPtr_set_survivalLogDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695957);
        NativeMethodInfoPtr_get_timerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695958);
        NativeMethodInfoPtr_set_timerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695959);
        NativeMethodInfoPtr_get_timerDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695960);
        NativeMethodInfoPtr_set_timerDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695961);
        NativeMethodInfoPtr_get_goldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695962);
        NativeMethodInfoPtr_set_goldName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695963);
        NativeMethodInfoPtr_get_goldDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695964);
        NativeMethodInfoPtr_set_goldDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695965);
        // phoneText is the 24th property, so its getter's token is 100695920 + 2 × 23 = 100695966.
        // This matches the value passed here.
        NativeMethodInfoPtr_get_phoneText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695966);
        NativeMethodInfoPtr_set_phoneText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695967);
        NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695968);
        NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695969);
        NativeMethodInfoPtr_get_endlessBadgeTextStory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695970);
        NativeMethodInfoPtr_set_endlessBadgeTextStory_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695971);
        NativeMethodInfoPtr_get_narrSupermarket_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695972);
        NativeMethodInfoPtr_set_narrSupermarket_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695973);
        NativeMethodInfoPtr_get_narrSupermarketTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695974);
        NativeMethodInfoPtr_set_narrSupermarketTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695975);
        NativeMethodInfoPtr_get_narrDecoration_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695976);
        NativeMethodInfoPtr_set_narrDecoration_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695977);
        NativeMethodInfoPtr_get_narrDecorationTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695978);
        NativeMethodInfoPtr_set_narrDecorationTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695979);
        NativeMethodInfoPtr_get_narrFarmersMarket_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695980);
        NativeMethodInfoPtr_set_narrFarmersMarket_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695981);
        NativeMethodInfoPtr_get_narrFarmersMarketTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695982);
        NativeMethodInfoPtr_set_narrFarmersMarketTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695983);
        NativeMethodInfoPtr_get_narrConvenience_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695984);
        NativeMethodInfoPtr_set_narrConvenience_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695985);
        NativeMethodInfoPtr_get_narrConvenienceTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695986);
        NativeMethodInfoPtr_set_narrConvenienceTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695987);
        NativeMethodInfoPtr_get_narrToolStore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695988);
        NativeMethodInfoPtr_set_narrToolStore_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695989);
        NativeMethodInfoPtr_get_narrToolStoreTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695990);
        NativeMethodInfoPtr_set_narrToolStoreTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695991);
        NativeMethodInfoPtr_get_cameraSpaceText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695992);
        NativeMethodInfoPtr_set_cameraSpaceText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695993);
        NativeMethodInfoPtr_get_cameraAltText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695994);
        NativeMethodInfoPtr_set_cameraAltText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695995);
        NativeMethodInfoPtr_get_planGuideText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695996);
        NativeMethodInfoPtr_set_planGuideText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695997);
        NativeMethodInfoPtr_get_hotkeyPlanMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695998);
        NativeMethodInfoPtr_set_hotkeyPlanMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100695999);
        // After the last accessor (set_hotkeyPlanMode at 100695999), the sequence goes on with
        // GetMsgKey at 100696000. OnReset and the constructor follow one step apart.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100696000);
        // OnReset's token, 100696001, sits between GetMsgKey's and the constructor's. All three
        // handles share the class pointer resolved at the top of this constructor.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100696001);
        // The constructor handle is assigned last. If any lookup in this static constructor
        // throws, the runtime rethrows it as a TypeInitializationException on every later use of
        // WebUI_CoreUI0_LocalizationMsg.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100696002);
    }
}
