/*
 * Exposes a runtime-side object from HotUpdate.dll to managed code. It offers string properties, a
 * static string, two overridable methods and a constructor, and each of them is forwarded across
 * the IL2CPP boundary instead of being stored in this managed object. The static constructor finds
 * the native class once and caches a handle for every field and method it needs, and every later
 * member reads one of those cached handles. The named properties call native getters and setters
 * through il2cpp_runtime_invoke and convert strings in both directions. The backing-field
 * properties instead read and write the native object's memory directly at runtime-reported
 * offsets. A managed instance is only a pointer wrapper, so it comes either from the parameterless
 * constructor, which allocates and initializes a native object, or from the pointer constructor,
 * which wraps an existing one.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Has no instance fields of its own, only static handles, so every per-object value lives in
    /// the native object this wrapper points at. It overrides GetMsgKey and OnReset from
    /// BaseWebUIMsg by forwarding them to the native overrides.
    /// </summary>
    public class WebUI_DailySettlement_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Handles for the native instance fields, filled once by the static constructor. The raw
        /// backing-field properties ask the runtime for each handle's offset and add it to the
        /// object pointer, so these handles must be resolved before any of those properties runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__headerFormat_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__moraleLabel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__moraleRuleTitle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__moraleValueLabel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__moraleFormulaFormat_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__totalPointsLabel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__confirmBtnText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardSurvivalName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardSurvivalMetaFormat_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardSurvivalTipTitle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardSurvivalTipBody_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardWishName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardWishMetaFormat_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardWishTipTitle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardWishTipBody_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardEventName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardAccumulateName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardAccumulateMeta_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rewardAccumulateTipBody_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__moraleRuleConnector_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__moraleRuleSuffix_k__BackingField;
        /// <summary>
        /// Handle for the native static field MsgKey. The static MsgKey property passes it to the
        /// runtime's static get and set calls, which need no object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Handles for the native getter and setter of each named string property, one pair per
        /// property. Each accessor below invokes exactly the method its handle names, with no
        /// virtual lookup, so a native subclass override of these accessors is not reached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_headerFormat_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_headerFormat_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_moraleLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_moraleLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_moraleRuleTitle_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_moraleRuleTitle_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_moraleValueLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_moraleValueLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_moraleFormulaFormat_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_moraleFormulaFormat_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_totalPointsLabel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_totalPointsLabel_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardSurvivalName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardSurvivalName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardSurvivalMetaFormat_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardSurvivalMetaFormat_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardSurvivalTipTitle_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardSurvivalTipTitle_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardSurvivalTipBody_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardSurvivalTipBody_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardWishName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardWishName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardWishMetaFormat_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardWishMetaFormat_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardWishTipTitle_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardWishTipTitle_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardWishTipBody_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardWishTipBody_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardEventName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardEventName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardAccumulateName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardAccumulateName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardAccumulateMeta_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardAccumulateMeta_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewardAccumulateTipBody_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewardAccumulateTipBody_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_moraleRuleConnector_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_moraleRuleConnector_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_moraleRuleSuffix_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_moraleRuleSuffix_Public_set_Void_String_0;
        /// <summary>
        /// Handle for the overridable GetMsgKey method. It is not invoked directly: it is passed to
        /// il2cpp_object_get_virtual_method, which picks the implementation for the object's actual
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        /// <summary>
        /// Handle for the overridable OnReset method, resolved per object at call time in the same
        /// way as GetMsgKey.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs right after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of any member, and fills every handle above. The class
        /// lookup must come first because every field and method lookup after it takes the class
        /// pointer it stores.
        /// </summary>
        static WebUI_DailySettlement_LocalizationMsg() {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type slot that the allocating constructor and all lookups below read.
            Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DailySettlement_LocalizationMsg");
            // Runs the native class's static initialization now, so the static MsgKey field holds
            // its initialized value before anything reads it through the MsgKey property.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr);
            // Instance fields are found by their exact native names, including the angle-bracket
            // backing-field names. A name that does not match the native class yields no usable
            // handle for that field.
            NativeFieldInfoPtr__headerFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<headerFormat>k__BackingField");
            NativeFieldInfoPtr__moraleLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<moraleLabel>k__BackingField");
            NativeFieldInfoPtr__moraleRuleTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<moraleRuleTitle>k__BackingField");
            NativeFieldInfoPtr__moraleValueLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<moraleValueLabel>k__BackingField");
            NativeFieldInfoPtr__moraleFormulaFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<moraleFormulaFormat>k__BackingField");
            NativeFieldInfoPtr__totalPointsLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<totalPointsLabel>k__BackingField");
            NativeFieldInfoPtr__confirmBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<confirmBtnText>k__BackingField");
            NativeFieldInfoPtr__rewardSurvivalName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardSurvivalName>k__BackingField");
            NativeFieldInfoPtr__rewardSurvivalMetaFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardSurvivalMetaFormat>k__BackingField");
            NativeFieldInfoPtr__rewardSurvivalTipTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardSurvivalTipTitle>k__BackingField");
            NativeFieldInfoPtr__rewardSurvivalTipBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardSurvivalTipBody>k__BackingField");
            NativeFieldInfoPtr__rewardWishName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardWishName>k__BackingField");
            NativeFieldInfoPtr__rewardWishMetaFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardWishMetaFormat>k__BackingField");
            NativeFieldInfoPtr__rewardWishTipTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardWishTipTitle>k__BackingField");
            NativeFieldInfoPtr__rewardWishTipBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardWishTipBody>k__BackingField");
            NativeFieldInfoPtr__rewardEventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardEventName>k__BackingField");
            NativeFieldInfoPtr__rewardAccumulateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardAccumulateName>k__BackingField");
            NativeFieldInfoPtr__rewardAccumulateMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardAccumulateMeta>k__BackingField");
            NativeFieldInfoPtr__rewardAccumulateTipBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<rewardAccumulateTipBody>k__BackingField");
            NativeFieldInfoPtr__moraleRuleConnector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<moraleRuleConnector>k__BackingField");
            NativeFieldInfoPtr__moraleRuleSuffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "<moraleRuleSuffix>k__BackingField");
            // The static field is looked up with the same call as the instance fields; only the
            // property that uses it differs, using static get and set calls instead of an offset.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the native assembly. The pairing of token to handle is the only thing that
            // ties a property accessor to its native method.
            NativeMethodInfoPtr_get_headerFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697299);
            NativeMethodInfoPtr_set_headerFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697300);
            NativeMethodInfoPtr_get_moraleLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697301);
            NativeMethodInfoPtr_set_moraleLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697302);
            NativeMethodInfoPtr_get_moraleRuleTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697303);
            NativeMethodInfoPtr_set_moraleRuleTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697304);
            NativeMethodInfoPtr_get_moraleValueLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697305);
            NativeMethodInfoPtr_set_moraleValueLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697306);
            NativeMethodInfoPtr_get_moraleFormulaFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697307);
            NativeMethodInfoPtr_set_moraleFormulaFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697308);
            NativeMethodInfoPtr_get_totalPointsLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697309);
            NativeMethodInfoPtr_set_totalPointsLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697310);
            NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697311);
            NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697312);
            // Tokens are assigned to handles one by one in declaration order; moving a line
            // without its token would bind a property to another native method.
            NativeMethodInfoPtr_get_rewardSurvivalName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697313);
            NativeMethodInfoPtr_set_rewardSurvivalName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697314);
            NativeMethodInfoPtr_get_rewardSurvivalMetaFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697315);
            NativeMethodInfoPtr_set_rewardSurvivalMetaFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697316);
            NativeMethodInfoPtr_get_rewardSurvivalTipTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697317);
            NativeMethodInfoPtr_set_rewardSurvivalTipTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697318);
            NativeMethodInfoPtr_get_rewardSurvivalTipBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697319);
            NativeMethodInfoPtr_set_rewardSurvivalTipBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697320);
            NativeMethodInfoPtr_get_rewardWishName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697321);
            NativeMethodInfoPtr_set_rewardWishName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697322);
            NativeMethodInfoPtr_get_rewardWishMetaFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697323);
            NativeMethodInfoPtr_set_rewardWishMetaFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697324);
            NativeMethodInfoPtr_get_rewardWishTipTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697325);
            NativeMethodInfoPtr_set_rewardWishTipTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697326);
            NativeMethodInfoPtr_get_rewardWishTipBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697327);
            NativeMethodInfoPtr_set_rewardWishTipBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697328);
            NativeMethodInfoPtr_get_rewardEventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697329);
            NativeMethodInfoPtr_set_rewardEventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697330);
            NativeMethodInfoPtr_get_rewardAccumulateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697331);
            NativeMethodInfoPtr_set_rewardAccumulateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697332);
            NativeMethodInfoPtr_get_rewardAccumulateMeta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697333);
            NativeMethodInfoPtr_set_rewardAccumulateMeta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697334);
            NativeMethodInfoPtr_get_rewardAccumulateTipBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697335);
            NativeMethodInfoPtr_set_rewardAccumulateTipBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697336);
            NativeMethodInfoPtr_get_moraleRuleConnector_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697337);
            NativeMethodInfoPtr_set_moraleRuleConnector_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697338);
            NativeMethodInfoPtr_get_moraleRuleSuffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697339);
            NativeMethodInfoPtr_set_moraleRuleSuffix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697340);
            // The two overridable methods are resolved here to their declared methods; the call
            // sites look up the per-object override from these handles.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697341);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697342);
            // The constructor handle is the last one filled, and the managed parameterless
            // constructor depends on it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr, 100697343);
        }
        
        /// <summary>
        /// String whose value lives on the native side. Reading or writing it runs the native
        /// headerFormat accessors, so any logic in them applies, unlike
        /// _headerFormat_k__BackingField further down, which touches the native field directly.
        /// </summary>
        public unsafe string headerFormat
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Makes sure this wrapper points at a native object before any native work starts;
                // the result is discarded and the same call is repeated as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any exception thrown by the native getter. It starts at zero, so a
                // value still at zero after the call means the getter finished normally.
                var il2cppException = default(IntPtr);
                // Invokes the native getter on this object with a null argument array, since the
                // getter takes no parameters. The result is a native string pointer, not yet a
                // managed string.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_headerFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                // Turns a native exception into a managed one before the result is used, so a
                // failed getter never returns a half-formed value.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Copies the native string into a new managed string. The returned value does not
                // follow later native changes; each read makes a fresh native call.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same pointer check as in the getter, done before the value is converted, so a
                // wrapper with no object fails before any native string is created.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // One-slot argument array on the stack. It only has to live for the duration of
                // the invoke below, which reads the slot during the call.
                void** __params = stackalloc void*[1];
                // Converts the managed value into a native string and stores its pointer as the
                // setter's only argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter on this object; its return value is ignored because the
                // setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_headerFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                // Surfaces an exception from the native setter as a managed exception, so a
                // rejected write does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// Forwarded to the native moraleLabel accessors with the same check, invoke, exception and
        /// conversion steps as headerFormat. Reads use the get handle and writes use the set
        /// handle, never the field offset.
        /// </summary>
        public unsafe string moraleLabel
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fails early if this wrapper has no native object, before the invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // The getter takes no arguments, so the argument array is null and only the object
                // pointer is passed.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moraleLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Each read converts the native result into a new managed string, so repeated
                // reads mean repeated native calls and copies.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Argument array sized for the setter's single string parameter.
                void** __params = stackalloc void*[1];
                // A new native string is created on every write, even when the same text is
                // written twice in a row.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native moraleLabel setter with the prepared argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moraleLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                // Rethrows a native failure as a managed exception once the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native moraleRuleTitle accessors. Its storage can also be
        /// reached through _moraleRuleTitle_k__BackingField, which bypasses these accessors.
        /// </summary>
        public unsafe string moraleRuleTitle
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Invokes the native getter with no arguments; the exception slot captures
                // anything it throws.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moraleRuleTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Stack-allocated argument slot used only while the invoke runs.
                void** __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the native copy of the value to the moraleRuleTitle setter on this
                // object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moraleRuleTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native moraleValueLabel accessors, following the same getter and
        /// setter call pattern as the other named properties.
        /// </summary>
        public unsafe string moraleValueLabel
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter through its cached handle; the result is a native string
                // pointer.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moraleValueLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                // The exception check comes before the conversion so that a native failure is
                // never converted into a returned value.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The value becomes a native string before the call, because the native setter
                // accepts only native string pointers.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the moraleValueLabel setter with the single argument slot.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moraleValueLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native moraleFormulaFormat accessors. The getter and setter are
        /// separate native methods with separate cached handles.
        /// </summary>
        public unsafe string moraleFormulaFormat
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter on this object, passing no argument array.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moraleFormulaFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Copies the native result into managed memory before returning it.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // One argument slot for the new value, held on the stack for the duration of the
                // call.
                void** __params = stackalloc void*[1];
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native moraleFormulaFormat setter; any exception it throws is checked
                // on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moraleFormulaFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native totalPointsLabel accessors. Writes that should skip the
        /// native setter go through _totalPointsLabel_k__BackingField instead.
        /// </summary>
        public unsafe string totalPointsLabel
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Native getter call through the cached totalPointsLabel get handle.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalPointsLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The managed string returned here is a copy; changing it does not affect the
                // native object.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Native copy of the incoming value, stored as the setter's only argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the totalPointsLabel setter, passing the object pointer and the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_totalPointsLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native confirmBtnText accessors, with the same sequence of
        /// pointer check, invoke, exception check and conversion.
        /// </summary>
        public unsafe string confirmBtnText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // The getter runs in the runtime; this wrapper holds no cached copy of the value.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the native string pointer returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The incoming value is converted to a native string before the call, since the
                // native setter accepts only native string pointers.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the confirmBtnText setter on the native object behind this wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardSurvivalName accessors; the raw field of the same
        /// name can be reached through _rewardSurvivalName_k__BackingField.
        /// </summary>
        public unsafe string rewardSurvivalName
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Invokes the native getter with a null argument array; the out slot collects any
                // thrown exception.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardSurvivalName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Hands back a managed copy of the native result.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The converted value fills the single slot the setter expects.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the rewardSurvivalName setter; its exception, if any, is rethrown on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardSurvivalName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardSurvivalMetaFormat accessors, each with its own
        /// cached method handle.
        /// </summary>
        public unsafe string rewardSurvivalMetaFormat
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter for this object through the rewardSurvivalMetaFormat get
                // handle.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardSurvivalMetaFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Managed conversion of the native string the getter returned.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The managed value is copied into a native string whose pointer becomes the only
                // argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native rewardSurvivalMetaFormat setter with that argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardSurvivalMetaFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardSurvivalTipTitle accessors in the same way as the
        /// other named properties.
        /// </summary>
        public unsafe string rewardSurvivalTipTitle
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Runs the native getter; nothing is read from native memory directly here.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardSurvivalTipTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns a managed string built from the native pointer.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Stores the native copy of the value in the argument slot.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the rewardSurvivalTipTitle setter, whose exception is surfaced right
                // after.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardSurvivalTipTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardSurvivalTipBody accessors;
        /// _rewardSurvivalTipBody_k__BackingField reaches the field of that name without them.
        /// </summary>
        public unsafe string rewardSurvivalTipBody
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter with no parameters through its cached handle.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardSurvivalTipBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the native result so callers receive an ordinary managed string.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // One-slot argument array filled with the native form of the value.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native rewardSurvivalTipBody setter on this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardSurvivalTipBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardWishName accessors. The getter carries no
        /// CachedScanResults attribute, but it calls the runtime the same way as the others.
        /// </summary>
        public unsafe string rewardWishName
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Invokes the native rewardWishName getter; the null argument array matches its
                // empty parameter list.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardWishName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Native string pointer converted into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The value is converted to a native string and placed in the setter's only
                // argument slot.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native rewardWishName setter through its cached handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardWishName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardWishMetaFormat accessors through the usual getter
        /// and setter handle pair.
        /// </summary>
        public unsafe string rewardWishMetaFormat
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Native getter invocation for this object, with no arguments.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardWishMetaFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns a managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Native string pointer for the new value, passed as the setter's single argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the rewardWishMetaFormat setter and leaves any exception in the out slot
                // for the check below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardWishMetaFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardWishTipTitle accessors; its raw field is reachable
        /// through _rewardWishTipTitle_k__BackingField.
        /// </summary>
        public unsafe string rewardWishTipTitle
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter through the rewardWishTipTitle get handle.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardWishTipTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the result only after the exception check, so a failed call never
                // returns a value.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The converted value occupies the one argument slot.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native rewardWishTipTitle setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardWishTipTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardWishTipBody accessors in the same pattern as the
        /// other named properties.
        /// </summary>
        public unsafe string rewardWishTipBody
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Native getter call; the getter runs inside the runtime and returns a string
                // pointer.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardWishTipBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Managed conversion of the native string pointer.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Native copy of the incoming value, used as the setter's argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the rewardWishTipBody setter for this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardWishTipBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardEventName accessors;
        /// _rewardEventName_k__BackingField is the direct-memory alternative.
        /// </summary>
        public unsafe string rewardEventName
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Invokes the native rewardEventName getter with no arguments.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardEventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns the managed form of the native result.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Converts the value and places its native pointer in the argument slot.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native rewardEventName setter on this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardEventName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardAccumulateName accessors; the field behind it is
        /// also reachable through _rewardAccumulateName_k__BackingField.
        /// </summary>
        public unsafe string rewardAccumulateName
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter via the rewardAccumulateName get handle.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardAccumulateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Managed copy of the native string, returned to the caller.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // One native string pointer as the setter's only argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native rewardAccumulateName setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardAccumulateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardAccumulateMeta accessors using the same
        /// invoke-and-convert sequence.
        /// </summary>
        public unsafe string rewardAccumulateMeta
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Native getter call for rewardAccumulateMeta, with no argument array.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardAccumulateMeta_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the native pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The value's native copy fills the argument slot.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the rewardAccumulateMeta setter on the native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardAccumulateMeta_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native rewardAccumulateTipBody accessors;
        /// _rewardAccumulateTipBody_k__BackingField bypasses them.
        /// </summary>
        public unsafe string rewardAccumulateTipBody
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Calls the native getter through its cached handle, passing only the object
                // pointer.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardAccumulateTipBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns a managed string made from the native result.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Argument slot filled with the native form of the value.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native rewardAccumulateTipBody setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardAccumulateTipBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native moraleRuleConnector accessors, with the same getter and
        /// setter pattern as the rest of the named properties.
        /// </summary>
        public unsafe string moraleRuleConnector
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Invokes the native moraleRuleConnector getter.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moraleRuleConnector_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the native result into a managed string.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // The converted value is placed in the setter's single argument slot.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native moraleRuleConnector setter for this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moraleRuleConnector_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// String forwarded to the native moraleRuleSuffix accessors; the raw field is reachable
        /// through _moraleRuleSuffix_k__BackingField.
        /// </summary>
        public unsafe string moraleRuleSuffix
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Native getter call for moraleRuleSuffix with no arguments.
                var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moraleRuleSuffix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns the managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                void** __params = stackalloc void*[1];
                // Native copy of the value, used as the only argument.
                __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native moraleRuleSuffix setter, and any exception is raised on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_moraleRuleSuffix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// Returns the string produced by the native GetMsgKey implementation of this object's
        /// actual runtime class. The static MsgKey property further down reads a static field
        /// instead and calls no method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320988, XrefRangeEnd = 320990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            // Checks that a native object exists before the virtual lookup, which uses the
            // unchecked pointer form.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // il2cpp_object_get_virtual_method swaps the declared method for the override of the
            // object's runtime class before the invoke, so a native subclass gets its own version
            // called. Calling the cached handle directly would always run the declared
            // implementation.
            var __0_thisIl2CppStr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            // A native exception from the override surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Converts the returned native string into a managed one.
            return IL2CPP.Il2CppStringToManaged(__0_thisIl2CppStr);
        }
        
        /// <summary>
        /// Runs the native OnReset implementation chosen by the object's runtime class. It returns
        /// nothing, so only the exception slot is checked after the call.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            // Fails early if this wrapper has no native object, before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // The override is looked up per call rather than cached, so each object dispatches
            // according to its own runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            // Rethrows a failure inside the native OnReset as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, and the body then runs the native parameterless constructor on
        /// it. Without that second step the native object would not receive whatever values its
        /// native constructor assigns.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe WebUI_DailySettlement_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DailySettlement_LocalizationMsg>.NativeClassPtr))
        {
            // No pointer check comes first here, because the chained allocation has just supplied
            // the pointer.
            var il2cppException = default(IntPtr);
            // Runs the native constructor on the freshly allocated object, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Constructor for internal usage.
        /// </summary>
        public WebUI_DailySettlement_LocalizationMsg(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field named &lt;headerFormat&gt;k__BackingField in place,
        /// without running any native method, so logic in the native headerFormat accessors is
        /// skipped. The field's address is the object pointer plus the offset the runtime reports
        /// for the field handle.
        /// </summary>
        public unsafe string _headerFormat_k__BackingField
        {
            // No exception check is needed in these raw accessors, because no native method runs;
            // the pointer check is the only one done.
            get
            {
                // Computes the address of the field's slot as object pointer plus the
                // runtime-reported offset. The offset is asked for on every access, not cached.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerFormat_k__BackingField);
                // The slot holds a native string pointer; it is read through the address and
                // copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner passed to the
                // barrier and as the base of the slot address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through the runtime's write barrier instead of a
                // plain pointer write, so the garbage collector registers the reference this
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerFormat_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;moraleLabel&gt;k__BackingField. It bypasses
        /// the moraleLabel accessors and changes only the stored pointer.
        /// </summary>
        public unsafe string _moraleLabel_k__BackingField
        {
            get
            {
                // Field slot address, computed from the object pointer and the offset of the
                // moraleLabel backing field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleLabel_k__BackingField);
                // Dereferences the slot and converts the native string found there.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // Object pointer taken once for both the barrier call and the slot address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and written into the slot through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;moraleRuleTitle&gt;k__BackingField, skipping
        /// the moraleRuleTitle accessors.
        /// </summary>
        public unsafe string _moraleRuleTitle_k__BackingField
        {
            get
            {
                // Slot address for the moraleRuleTitle backing field, found by offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleRuleTitle_k__BackingField);
                // Reads the native string pointer from the slot and returns a managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // Fetches the object pointer once; it must refer to a live native object.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted value into the slot with a write barrier so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleRuleTitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;moraleValueLabel&gt;k__BackingField; no
        /// native method runs.
        /// </summary>
        public unsafe string _moraleValueLabel_k__BackingField
        {
            get
            {
                // Object pointer plus the runtime-reported offset of the moraleValueLabel field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleValueLabel_k__BackingField);
                // Converts the native string stored in the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native form of the value through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleValueLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;moraleFormulaFormat&gt;k__BackingField,
        /// bypassing the native accessors.
        /// </summary>
        public unsafe string _moraleFormulaFormat_k__BackingField
        {
            get
            {
                // Locates the field slot by adding its offset to the object pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleFormulaFormat_k__BackingField);
                // Reads the stored native string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the converted value into the moraleFormulaFormat
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleFormulaFormat_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;totalPointsLabel&gt;k__BackingField; the
        /// totalPointsLabel accessors are not called.
        /// </summary>
        public unsafe string _totalPointsLabel_k__BackingField
        {
            get
            {
                // Slot address from the object pointer and the totalPointsLabel field offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPointsLabel_k__BackingField);
                // Managed copy of the native string found in the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new native string into the slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPointsLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;confirmBtnText&gt;k__BackingField, skipping
        /// the confirmBtnText accessors.
        /// </summary>
        public unsafe string _confirmBtnText_k__BackingField
        {
            get
            {
                // Offset-based address of the confirmBtnText backing field inside the native
                // object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmBtnText_k__BackingField);
                // Reads and converts the native string stored there.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value and stores it with a write barrier so the object's new
                // reference is tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmBtnText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardSurvivalName&gt;k__BackingField, with
        /// no native method call.
        /// </summary>
        public unsafe string _rewardSurvivalName_k__BackingField
        {
            get
            {
                // Slot address built from the object pointer and this field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalName_k__BackingField);
                // Converts the native string pointer read from the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardSurvivalMetaFormat&gt;k__BackingField,
        /// bypassing its accessors.
        /// </summary>
        public unsafe string _rewardSurvivalMetaFormat_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object pointer to find the slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalMetaFormat_k__BackingField);
                // Returns a managed copy of the stored string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted value into the slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalMetaFormat_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardSurvivalTipTitle&gt;k__BackingField;
        /// no native accessor runs.
        /// </summary>
        public unsafe string _rewardSurvivalTipTitle_k__BackingField
        {
            get
            {
                // Slot address for the rewardSurvivalTipTitle backing field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalTipTitle_k__BackingField);
                // Reads the native string pointer from the slot and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted value through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalTipTitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardSurvivalTipBody&gt;k__BackingField,
        /// skipping its accessors.
        /// </summary>
        public unsafe string _rewardSurvivalTipBody_k__BackingField
        {
            get
            {
                // Object pointer plus this field's runtime-reported offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalTipBody_k__BackingField);
                // Converts the native string held in the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write of the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardSurvivalTipBody_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardWishName&gt;k__BackingField, without
        /// calling the rewardWishName accessors.
        /// </summary>
        public unsafe string _rewardWishName_k__BackingField
        {
            get
            {
                // Finds the field slot by offset from the object pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishName_k__BackingField);
                // Managed copy of the slot's native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value and writes it into the slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardWishMetaFormat&gt;k__BackingField; no
        /// native method runs.
        /// </summary>
        public unsafe string _rewardWishMetaFormat_k__BackingField
        {
            get
            {
                // Slot address of the rewardWishMetaFormat backing field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishMetaFormat_k__BackingField);
                // Reads and converts the native string in the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted value with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishMetaFormat_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardWishTipTitle&gt;k__BackingField,
        /// bypassing its accessors.
        /// </summary>
        public unsafe string _rewardWishTipTitle_k__BackingField
        {
            get
            {
                // Object pointer plus the field's runtime-reported offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishTipTitle_k__BackingField);
                // Converts the native string pointer read from the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishTipTitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardWishTipBody&gt;k__BackingField, with
        /// no accessor call.
        /// </summary>
        public unsafe string _rewardWishTipBody_k__BackingField
        {
            get
            {
                // Slot address from the offset of the rewardWishTipBody backing field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishTipBody_k__BackingField);
                // Returns a managed copy of the stored string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted value through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardWishTipBody_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardEventName&gt;k__BackingField, skipping
        /// the rewardEventName accessors.
        /// </summary>
        public unsafe string _rewardEventName_k__BackingField
        {
            get
            {
                // Offset-based slot address inside the native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardEventName_k__BackingField);
                // Reads the native string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardEventName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardAccumulateName&gt;k__BackingField; no
        /// native method runs.
        /// </summary>
        public unsafe string _rewardAccumulateName_k__BackingField
        {
            get
            {
                // Slot address computed from this field's runtime offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAccumulateName_k__BackingField);
                // Managed copy of the native string in the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAccumulateName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardAccumulateMeta&gt;k__BackingField,
        /// bypassing its accessors.
        /// </summary>
        public unsafe string _rewardAccumulateMeta_k__BackingField
        {
            get
            {
                // Object pointer plus the rewardAccumulateMeta field offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAccumulateMeta_k__BackingField);
                // Reads and converts the stored native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAccumulateMeta_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;rewardAccumulateTipBody&gt;k__BackingField,
        /// with no accessor call.
        /// </summary>
        public unsafe string _rewardAccumulateTipBody_k__BackingField
        {
            get
            {
                // Locates the field slot by its runtime-reported offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAccumulateTipBody_k__BackingField);
                // Converts the native string pointer held in the slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write of the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAccumulateTipBody_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;moraleRuleConnector&gt;k__BackingField,
        /// skipping the moraleRuleConnector accessors.
        /// </summary>
        public unsafe string _moraleRuleConnector_k__BackingField
        {
            get
            {
                // Slot address from the object pointer and this field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleRuleConnector_k__BackingField);
                // Returns a managed copy of the stored string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value and writes it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleRuleConnector_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;moraleRuleSuffix&gt;k__BackingField; no
        /// native method runs.
        /// </summary>
        public unsafe string _moraleRuleSuffix_k__BackingField
        {
            get
            {
                // Offset-based address of the moraleRuleSuffix backing field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleRuleSuffix_k__BackingField);
                // Reads the native string pointer from the slot and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted value with a write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleRuleSuffix_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static string read and written through the runtime's static-field calls. No object
        /// pointer is involved, so every wrapper and every native object of this class shares the
        /// one value.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Local that receives the native string pointer copied out of the static field.
                IntPtr __1;
                // The runtime copies the static field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &__1);
                // Converts the copied native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__1);
            }
            set
            {
                // Converts the value into a native string and passes its pointer to the runtime's
                // static-field setter for MsgKey.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
