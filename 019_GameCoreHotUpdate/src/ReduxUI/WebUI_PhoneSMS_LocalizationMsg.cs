/*
 * Connects the managed WebUI_PhoneSMS_LocalizationMsg type to its class of the same name in the
 * IL2CPP runtime, loaded from HotUpdate.dll. The static constructor runs in a fixed order. It
 * finds the native class pointer, runs the native class's static initialization, resolves a field
 * handle for each auto-property backing field and for MsgKey, then resolves method handles by
 * token for each getter and setter, GetMsgKey, OnReset and the constructor. Every handle goes into
 * a private static readonly IntPtr, so it is resolved once and shared by all instances of the
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// C# runs this static constructor once, before the first access to any static member and
        /// before the first instance is created. No handle below can be read before it finishes,
        /// and no handle holds a usable value until then. Its statements depend on each other:
        /// every lookup after the first reads the class pointer stored by the first, so the first
        /// two statements must stay at the top if the lookups are reordered or extended.
        /// </summary>
        static WebUI_PhoneSMS_LocalizationMsg()
        {
            // Looks up the native class by three strings: the assembly file name, the namespace
            // and the type name. All three must match the runtime's metadata exactly. The result
            // goes into Il2CppClassPointerStore keyed by this managed type. Each closed generic
            // type has its own static storage, so this slot holds only this class's pointer. Every
            // GetIl2CppField and GetIl2CppMethodByToken call below reads that same slot as its
            // first argument.
            Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PhoneSMS_LocalizationMsg");
            // Runs the native class's static initialization through the IL2CPP runtime export, so
            // native static state is ready before any handle is used. It takes the pointer stored
            // on the previous line, so it cannot move above that line. Running it before the field
            // and method lookups also means the class is initialized before any of its handles are
            // given out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr);
            // Field handles are looked up by exact name. The angle-bracket form with a
            // k__BackingField suffix is the C# naming pattern for an auto-property's hidden
            // backing field, so appName here is an auto-property on the native class. A typo in
            // the string, or a renamed native property, breaks only this one lookup; the managed
            // field name on the left is never sent to the runtime.
            NativeFieldInfoPtr__appName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<appName>k__BackingField");
            // Each lookup stands alone and reads only the class pointer, so lines in this block
            // can be reordered without changing any result. Their order does, however, match the
            // order of the getter and setter token pairs further down, which makes the two blocks
            // easier to check side by side.
            NativeFieldInfoPtr__emptyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<emptyText>k__BackingField");
            NativeFieldInfoPtr__emptyHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<emptyHint>k__BackingField");
            NativeFieldInfoPtr__dateToday_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<dateToday>k__BackingField");
            // The field is looked up by its literal string name. The runtime gets no type
            // information from this call, so whether acceptEvent holds a string is shown only by
            // the get_acceptEvent method handle's String return in its name further down.
            NativeFieldInfoPtr__acceptEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<acceptEvent>k__BackingField");
            NativeFieldInfoPtr__chipPending_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<chipPending>k__BackingField");
            // chipPending, chipActive, chipDone and chipExpired are four separate backing fields,
            // each with its own handle. chipAccepted, further down, is a fifth field with the same
            // prefix but is looked up separately.
            NativeFieldInfoPtr__chipActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<chipActive>k__BackingField");
            NativeFieldInfoPtr__chipDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<chipDone>k__BackingField");
            NativeFieldInfoPtr__chipExpired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<chipExpired>k__BackingField");
            NativeFieldInfoPtr__dayLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<dayLabel>k__BackingField");
            // dayCountTpl is looked up the same way as the plain labels around it. Nothing in this
            // class fills in or reads its contents, so whatever the suffix implies for its text is
            // up to the code that reads the value.
            NativeFieldInfoPtr__dayCountTpl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<dayCountTpl>k__BackingField");
            NativeFieldInfoPtr__inputPlaceholder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<inputPlaceholder>k__BackingField");
            NativeFieldInfoPtr__youSpeaker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<youSpeaker>k__BackingField");
            NativeFieldInfoPtr__angerLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<angerLabel>k__BackingField");
            // yuanUnit is a string backing field like its neighbours. Its getter further down
            // returns String, not a number, so any amount it is shown with must come from a
            // separate value.
            NativeFieldInfoPtr__yuanUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<yuanUnit>k__BackingField");
            NativeFieldInfoPtr__tradeHelpCta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<tradeHelpCta>k__BackingField");
            NativeFieldInfoPtr__tradeStartCta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<tradeStartCta>k__BackingField");
            NativeFieldInfoPtr__tradeWaitCta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<tradeWaitCta>k__BackingField");
            NativeFieldInfoPtr__chipAccepted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<chipAccepted>k__BackingField");
            // Five groupReply fields follow in a row: PresetHint, Btn, ModalTitle, Cancel and
            // Send. Each needs its own handle because a field handle names exactly one field, so
            // sharing a prefix gives no shared lookup.
            NativeFieldInfoPtr__groupReplyPresetHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<groupReplyPresetHint>k__BackingField");
            NativeFieldInfoPtr__groupReplyBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<groupReplyBtn>k__BackingField");
            NativeFieldInfoPtr__groupReplyModalTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<groupReplyModalTitle>k__BackingField");
            NativeFieldInfoPtr__groupReplyCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<groupReplyCancel>k__BackingField");
            NativeFieldInfoPtr__groupReplySend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<groupReplySend>k__BackingField");
            // ringModeTitle and vibrateModeTitle are independent string fields. Neither lookup
            // depends on the other, and neither depends on the clearConv fields that follow.
            NativeFieldInfoPtr__ringModeTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<ringModeTitle>k__BackingField");
            NativeFieldInfoPtr__vibrateModeTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<vibrateModeTitle>k__BackingField");
            // The clearConv group holds four strings: Title, Confirm, Yes and No. They are
            // resolved one after another but remain separate fields, each with its own handle.
            NativeFieldInfoPtr__clearConvTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<clearConvTitle>k__BackingField");
            NativeFieldInfoPtr__clearConvConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<clearConvConfirm>k__BackingField");
            NativeFieldInfoPtr__clearConvYes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<clearConvYes>k__BackingField");
            NativeFieldInfoPtr__clearConvNo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<clearConvNo>k__BackingField");
            // From here to the tier amounts, every backing field name starts with loanShark_. The
            // prefix is part of the exact native name, so it has to stay in the string even though
            // nothing groups these fields as a unit. loanShark_appName is a different field from
            // the appName resolved at the top of the block.
            NativeFieldInfoPtr__loanShark_appName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_appName>k__BackingField");
            NativeFieldInfoPtr__loanShark_adBanner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_adBanner>k__BackingField");
            NativeFieldInfoPtr__loanShark_preApprovedLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_preApprovedLimit>k__BackingField");
            NativeFieldInfoPtr__loanShark_fastArrival_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_fastArrival>k__BackingField");
            NativeFieldInfoPtr__loanShark_loanAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_loanAmount>k__BackingField");
            NativeFieldInfoPtr__loanShark_interestHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_interestHint>k__BackingField");
            NativeFieldInfoPtr__loanShark_purposeDailyGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_purposeDailyGoods>k__BackingField");
            NativeFieldInfoPtr__loanShark_purposeEmergency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_purposeEmergency>k__BackingField");
            NativeFieldInfoPtr__loanShark_purposeAppliance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_purposeAppliance>k__BackingField");
            NativeFieldInfoPtr__loanShark_purposeInvestment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_purposeInvestment>k__BackingField");
            // The three tier title fields found here belong with the tier amount fields further
            // down only through their shared number in the name. The handles themselves are
            // unrelated, and only three titles exist against six amounts.
            NativeFieldInfoPtr__loanShark_tier1Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier1Title>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier2Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier2Title>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier3Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier3Title>k__BackingField");
            NativeFieldInfoPtr__loanShark_agreementCredit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_agreementCredit>k__BackingField");
            NativeFieldInfoPtr__loanShark_agreementLoan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_agreementLoan>k__BackingField");
            NativeFieldInfoPtr__loanShark_submitBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_submitBtn>k__BackingField");
            // b4Title, b5Title and b5NetworkHint are used exactly as named. The b4 and b5 parts
            // are taken as given strings and must match the native names character for character.
            NativeFieldInfoPtr__loanShark_b4Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_b4Title>k__BackingField");
            NativeFieldInfoPtr__loanShark_b5Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_b5Title>k__BackingField");
            NativeFieldInfoPtr__loanShark_b5NetworkHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_b5NetworkHint>k__BackingField");
            // daysLeftTpl, like dayCountTpl, is only resolved as a field here. No text is put into
            // it or read from it in this class.
            NativeFieldInfoPtr__loanShark_daysLeftTpl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_daysLeftTpl>k__BackingField");
            NativeFieldInfoPtr__loanShark_noCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_noCheck>k__BackingField");
            NativeFieldInfoPtr__loanShark_popularTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_popularTag>k__BackingField");
            NativeFieldInfoPtr__loanShark_feeBig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_feeBig>k__BackingField");
            NativeFieldInfoPtr__loanShark_feeSmall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_feeSmall>k__BackingField");
            NativeFieldInfoPtr__loanShark_agreePre_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_agreePre>k__BackingField");
            NativeFieldInfoPtr__loanShark_trustEnc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_trustEnc>k__BackingField");
            NativeFieldInfoPtr__loanShark_trustInsured_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_trustInsured>k__BackingField");
            NativeFieldInfoPtr__loanShark_trustSupport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_trustSupport>k__BackingField");
            // Four numbered review fields and a reviewTip field each get a handle. The numbering
            // is part of each name, not an index, so these are five unrelated lookups rather than
            // one array.
            NativeFieldInfoPtr__loanShark_review1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_review1>k__BackingField");
            NativeFieldInfoPtr__loanShark_review2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_review2>k__BackingField");
            NativeFieldInfoPtr__loanShark_review3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_review3>k__BackingField");
            NativeFieldInfoPtr__loanShark_review4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_review4>k__BackingField");
            NativeFieldInfoPtr__loanShark_reviewTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_reviewTip>k__BackingField");
            // The sysNotice group covers Tag, Title, Body and Foot, four string fields resolved
            // one after another in the same way as the groups above.
            NativeFieldInfoPtr__loanShark_sysNoticeTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_sysNoticeTag>k__BackingField");
            NativeFieldInfoPtr__loanShark_sysNoticeTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_sysNoticeTitle>k__BackingField");
            NativeFieldInfoPtr__loanShark_sysNoticeBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_sysNoticeBody>k__BackingField");
            NativeFieldInfoPtr__loanShark_sysNoticeFoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_sysNoticeFoot>k__BackingField");
            NativeFieldInfoPtr__loanShark_imgFail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_imgFail>k__BackingField");
            NativeFieldInfoPtr__loanShark_syncing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_syncing>k__BackingField");
            // The six tier amount fields close the backing-field block. The field lookup itself
            // returns the same kind of handle for them as for the strings. That they hold Int32
            // values shows up only in their getter and setter handle names, which end in Int32
            // further down.
            NativeFieldInfoPtr__loanShark_tier1Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier1Amount>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier2Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier2Amount>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier3Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier3Amount>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier4Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier4Amount>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier5Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier5Amount>k__BackingField");
            NativeFieldInfoPtr__loanShark_tier6Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "<loanShark_tier6Amount>k__BackingField");
            // MsgKey is looked up by its bare name, without the backing-field pattern, so on the
            // native class it is a declared field and not an auto-property. No getter or setter
            // token is resolved for it; the only related method handle is GetMsgKey, which is
            // looked up on its own near the end.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // Methods are found by metadata token rather than by name. Only the class pointer and
            // this number reach GetIl2CppMethodByToken, and the long managed field name is a label
            // the runtime never sees. Within this block the tokens rise by one per line and each
            // getter is followed by its setter: appName's getter is 100700023 and its setter is
            // 100700024.
            NativeMethodInfoPtr_get_appName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700023);
            // A setter's token is its getter's token plus one throughout this block, and both
            // handles must come from the same class pointer. Swapping two token numbers would
            // leave each handle pointing at the wrong accessor without any change in the field
            // names.
            NativeMethodInfoPtr_set_appName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700024);
            NativeMethodInfoPtr_get_emptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700025);
            NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700026);
            NativeMethodInfoPtr_get_emptyHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700027);
            NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700028);
            NativeMethodInfoPtr_get_dateToday_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700029);
            NativeMethodInfoPtr_set_dateToday_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700030);
            // acceptEvent follows the same get/set pairing: 100700031 for the getter and 100700032
            // for the setter. The pair sits four properties after appName, and 100700023 plus four
            // pairs of two gives 100700031, which confirms the spacing.
            NativeMethodInfoPtr_get_acceptEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700031);
            NativeMethodInfoPtr_set_acceptEvent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700032);
            NativeMethodInfoPtr_get_chipPending_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700033);
            NativeMethodInfoPtr_set_chipPending_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700034);
            NativeMethodInfoPtr_get_chipActive_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700035);
            NativeMethodInfoPtr_set_chipActive_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700036);
            NativeMethodInfoPtr_get_chipDone_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700037);
            NativeMethodInfoPtr_set_chipDone_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700038);
            NativeMethodInfoPtr_get_chipExpired_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700039);
            NativeMethodInfoPtr_set_chipExpired_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700040);
            NativeMethodInfoPtr_get_dayLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700041);
            NativeMethodInfoPtr_set_dayLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700042);
            // dayCountTpl's getter returns String just as the label getters do. The String in the
            // handle name describes the native return type and is a label only; it is not checked
            // by the lookup.
            NativeMethodInfoPtr_get_dayCountTpl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700043);
            NativeMethodInfoPtr_set_dayCountTpl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700044);
            NativeMethodInfoPtr_get_inputPlaceholder_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700045);
            NativeMethodInfoPtr_set_inputPlaceholder_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700046);
            NativeMethodInfoPtr_get_youSpeaker_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700047);
            NativeMethodInfoPtr_set_youSpeaker_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700048);
            NativeMethodInfoPtr_get_angerLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700049);
            NativeMethodInfoPtr_set_angerLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700050);
            NativeMethodInfoPtr_get_yuanUnit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700051);
            NativeMethodInfoPtr_set_yuanUnit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700052);
            NativeMethodInfoPtr_get_tradeHelpCta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700053);
            NativeMethodInfoPtr_set_tradeHelpCta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700054);
            NativeMethodInfoPtr_get_tradeStartCta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700055);
            NativeMethodInfoPtr_set_tradeStartCta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700056);
            NativeMethodInfoPtr_get_tradeWaitCta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700057);
            NativeMethodInfoPtr_set_tradeWaitCta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700058);
            NativeMethodInfoPtr_get_chipAccepted_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700059);
            NativeMethodInfoPtr_set_chipAccepted_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700060);
            NativeMethodInfoPtr_get_groupReplyPresetHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700061);
            NativeMethodInfoPtr_set_groupReplyPresetHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700062);
            // The groupReply accessors run from token 100700061 to 100700070, five properties at
            // two tokens each, in the same order as their backing-field lookups higher up.
            NativeMethodInfoPtr_get_groupReplyBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700063);
            NativeMethodInfoPtr_set_groupReplyBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700064);
            NativeMethodInfoPtr_get_groupReplyModalTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700065);
            NativeMethodInfoPtr_set_groupReplyModalTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700066);
            NativeMethodInfoPtr_get_groupReplyCancel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700067);
            NativeMethodInfoPtr_set_groupReplyCancel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700068);
            NativeMethodInfoPtr_get_groupReplySend_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700069);
            NativeMethodInfoPtr_set_groupReplySend_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700070);
            NativeMethodInfoPtr_get_ringModeTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700071);
            NativeMethodInfoPtr_set_ringModeTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700072);
            NativeMethodInfoPtr_get_vibrateModeTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700073);
            NativeMethodInfoPtr_set_vibrateModeTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700074);
            NativeMethodInfoPtr_get_clearConvTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700075);
            NativeMethodInfoPtr_set_clearConvTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700076);
            NativeMethodInfoPtr_get_clearConvConfirm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700077);
            NativeMethodInfoPtr_set_clearConvConfirm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700078);
            NativeMethodInfoPtr_get_clearConvYes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700079);
            NativeMethodInfoPtr_set_clearConvYes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700080);
            NativeMethodInfoPtr_get_clearConvNo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700081);
            NativeMethodInfoPtr_set_clearConvNo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700082);
            // The loanShark_ accessors start at 100700083. Thirty of the string pairs come before
            // it, and 100700023 plus 30 times 2 gives 100700083, which matches this line.
            NativeMethodInfoPtr_get_loanShark_appName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700083);
            NativeMethodInfoPtr_set_loanShark_appName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700084);
            NativeMethodInfoPtr_get_loanShark_adBanner_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700085);
            NativeMethodInfoPtr_set_loanShark_adBanner_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700086);
            NativeMethodInfoPtr_get_loanShark_preApprovedLimit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700087);
            NativeMethodInfoPtr_set_loanShark_preApprovedLimit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700088);
            NativeMethodInfoPtr_get_loanShark_fastArrival_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700089);
            NativeMethodInfoPtr_set_loanShark_fastArrival_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700090);
            NativeMethodInfoPtr_get_loanShark_loanAmount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700091);
            NativeMethodInfoPtr_set_loanShark_loanAmount_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700092);
            NativeMethodInfoPtr_get_loanShark_interestHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700093);
            NativeMethodInfoPtr_set_loanShark_interestHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700094);
            NativeMethodInfoPtr_get_loanShark_purposeDailyGoods_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700095);
            NativeMethodInfoPtr_set_loanShark_purposeDailyGoods_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700096);
            NativeMethodInfoPtr_get_loanShark_purposeEmergency_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700097);
            NativeMethodInfoPtr_set_loanShark_purposeEmergency_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700098);
            NativeMethodInfoPtr_get_loanShark_purposeAppliance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700099);
            NativeMethodInfoPtr_set_loanShark_purposeAppliance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700100);
            NativeMethodInfoPtr_get_loanShark_purposeInvestment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700101);
            NativeMethodInfoPtr_set_loanShark_purposeInvestment_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700102);
            // The tier title getters are ordinary String accessors, tokens 100700103 to 100700108.
            // Their setters take a string, unlike the tier amount setters further down.
            NativeMethodInfoPtr_get_loanShark_tier1Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700103);
            NativeMethodInfoPtr_set_loanShark_tier1Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700104);
            NativeMethodInfoPtr_get_loanShark_tier2Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700105);
            NativeMethodInfoPtr_set_loanShark_tier2Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700106);
            NativeMethodInfoPtr_get_loanShark_tier3Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700107);
            NativeMethodInfoPtr_set_loanShark_tier3Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700108);
            NativeMethodInfoPtr_get_loanShark_agreementCredit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700109);
            NativeMethodInfoPtr_set_loanShark_agreementCredit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700110);
            NativeMethodInfoPtr_get_loanShark_agreementLoan_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700111);
            NativeMethodInfoPtr_set_loanShark_agreementLoan_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700112);
            NativeMethodInfoPtr_get_loanShark_submitBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700113);
            NativeMethodInfoPtr_set_loanShark_submitBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700114);
            NativeMethodInfoPtr_get_loanShark_b4Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700115);
            NativeMethodInfoPtr_set_loanShark_b4Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700116);
            NativeMethodInfoPtr_get_loanShark_b5Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700117);
            NativeMethodInfoPtr_set_loanShark_b5Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700118);
            NativeMethodInfoPtr_get_loanShark_b5NetworkHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700119);
            NativeMethodInfoPtr_set_loanShark_b5NetworkHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700120);
            // daysLeftTpl's getter and setter, 100700121 and 100700122, follow the same String-in,
            // String-out pattern as every pair before the tier amounts.
            NativeMethodInfoPtr_get_loanShark_daysLeftTpl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700121);
            NativeMethodInfoPtr_set_loanShark_daysLeftTpl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700122);
            NativeMethodInfoPtr_get_loanShark_noCheck_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700123);
            NativeMethodInfoPtr_set_loanShark_noCheck_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700124);
            NativeMethodInfoPtr_get_loanShark_popularTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700125);
            NativeMethodInfoPtr_set_loanShark_popularTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700126);
            NativeMethodInfoPtr_get_loanShark_feeBig_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700127);
            NativeMethodInfoPtr_set_loanShark_feeBig_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700128);
            NativeMethodInfoPtr_get_loanShark_feeSmall_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700129);
            NativeMethodInfoPtr_set_loanShark_feeSmall_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700130);
            NativeMethodInfoPtr_get_loanShark_agreePre_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700131);
            NativeMethodInfoPtr_set_loanShark_agreePre_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700132);
            NativeMethodInfoPtr_get_loanShark_trustEnc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700133);
            NativeMethodInfoPtr_set_loanShark_trustEnc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700134);
            NativeMethodInfoPtr_get_loanShark_trustInsured_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700135);
            NativeMethodInfoPtr_set_loanShark_trustInsured_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700136);
            NativeMethodInfoPtr_get_loanShark_trustSupport_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700137);
            NativeMethodInfoPtr_set_loanShark_trustSupport_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700138);
            // The four review pairs take tokens 100700139 to 100700146 in order, and reviewTip
            // follows at 100700147 and 100700148.
            NativeMethodInfoPtr_get_loanShark_review1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700139);
            NativeMethodInfoPtr_set_loanShark_review1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700140);
            NativeMethodInfoPtr_get_loanShark_review2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700141);
            NativeMethodInfoPtr_set_loanShark_review2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700142);
            NativeMethodInfoPtr_get_loanShark_review3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700143);
            NativeMethodInfoPtr_set_loanShark_review3_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700144);
            NativeMethodInfoPtr_get_loanShark_review4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700145);
            NativeMethodInfoPtr_set_loanShark_review4_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700146);
            NativeMethodInfoPtr_get_loanShark_reviewTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700147);
            NativeMethodInfoPtr_set_loanShark_reviewTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700148);
            NativeMethodInfoPtr_get_loanShark_sysNoticeTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700149);
            NativeMethodInfoPtr_set_loanShark_sysNoticeTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700150);
            NativeMethodInfoPtr_get_loanShark_sysNoticeTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700151);
            NativeMethodInfoPtr_set_loanShark_sysNoticeTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700152);
            // sysNoticeBody's pair sits between the Title and Foot pairs, in the order the backing
            // fields were resolved.
            NativeMethodInfoPtr_get_loanShark_sysNoticeBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700153);
            NativeMethodInfoPtr_set_loanShark_sysNoticeBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700154);
            NativeMethodInfoPtr_get_loanShark_sysNoticeFoot_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700155);
            NativeMethodInfoPtr_set_loanShark_sysNoticeFoot_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700156);
            NativeMethodInfoPtr_get_loanShark_imgFail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700157);
            NativeMethodInfoPtr_set_loanShark_imgFail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700158);
            // loanShark_syncing is the last String property. Its setter token 100700160 closes the
            // run of 69 string pairs.
            NativeMethodInfoPtr_get_loanShark_syncing_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700159);
            NativeMethodInfoPtr_set_loanShark_syncing_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700160);
            // This is the first accessor whose handle name ends in Int32 instead of String,
            // marking tier1Amount as an integer property. Its token comes from the arithmetic: 69
            // string pairs take 138 tokens from 100700023, so the next getter is 100700161.
            NativeMethodInfoPtr_get_loanShark_tier1Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700161);
            // The tier amount setters take an Int32 and return void. Code that calls through these
            // handles has to pass a 32-bit integer argument, not a string.
            NativeMethodInfoPtr_set_loanShark_tier1Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700162);
            NativeMethodInfoPtr_get_loanShark_tier2Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700163);
            NativeMethodInfoPtr_set_loanShark_tier2Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700164);
            NativeMethodInfoPtr_get_loanShark_tier3Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700165);
            NativeMethodInfoPtr_set_loanShark_tier3Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700166);
            NativeMethodInfoPtr_get_loanShark_tier4Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700167);
            NativeMethodInfoPtr_set_loanShark_tier4Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700168);
            NativeMethodInfoPtr_get_loanShark_tier5Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700169);
            NativeMethodInfoPtr_set_loanShark_tier5Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700170);
            // tier6Amount's pair, 100700171 and 100700172, is the last property accessor. All 75
            // properties use 150 consecutive tokens from 100700023 to 100700172.
            NativeMethodInfoPtr_get_loanShark_tier6Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700171);
            NativeMethodInfoPtr_set_loanShark_tier6Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700172);
            // GetMsgKey takes the token right after the last setter. The Virtual in its handle
            // name marks a virtual method with no parameters that returns String. It is separate
            // from the MsgKey field handle, which reads the field directly.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700173);
            // OnReset is resolved by token 100700174 as a virtual method with no parameters and no
            // return value. What it clears is decided by the native method body, not by anything
            // in this class.
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700174);
            // The constructor handle comes last, at token 100700175. The underscore in _ctor
            // stands for the runtime's .ctor name, which C# cannot use as an identifier. Running
            // the native constructor on a new native object requires this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_LocalizationMsg>.NativeClassPtr, 100700175);
        }

	/// <summary>
	/// The declarations hold no initializers, so the static constructor is the only place any of
	/// these values is set. readonly stops them being reassigned anywhere else. They are listed in
	/// sorted order, not lookup order, and that order has no effect on their values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	/// <summary>
	/// Each backing-field handle here is filled by the GetIl2CppField call whose string names the
	/// same property. Renaming one of these fields also means updating its assignment in the static
	/// constructor, because the compiler links the two only by identifier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__acceptEvent_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__angerLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__appName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__chipAccepted_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__chipActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__chipDone_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__chipExpired_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__chipPending_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__clearConvConfirm_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__clearConvNo_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__clearConvTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__clearConvYes_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__dateToday_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__dayCountTpl_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__dayLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__emptyHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__emptyText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__groupReplyBtn_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__groupReplyCancel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__groupReplyModalTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__groupReplyPresetHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__groupReplySend_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__inputPlaceholder_k__BackingField;
	/// <summary>
	/// Sorting places the loanShark_ field handles after inputPlaceholder and before ringModeTitle.
	/// This matches neither the native field order nor the lookup order above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_adBanner_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_agreePre_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_agreementCredit_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_agreementLoan_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_appName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_b4Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_b5NetworkHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_b5Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_daysLeftTpl_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_fastArrival_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_feeBig_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_feeSmall_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_imgFail_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_interestHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_loanAmount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_noCheck_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_popularTag_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_preApprovedLimit_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_purposeAppliance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_purposeDailyGoods_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_purposeEmergency_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_purposeInvestment_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_review1_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_review2_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_review3_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_review4_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_reviewTip_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_submitBtn_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_syncing_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_sysNoticeBody_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_sysNoticeFoot_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_sysNoticeTag_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_sysNoticeTitle_k__BackingField;
	/// <summary>
	/// tier1Amount and tier1Title sit next to each other only because of sorting. One is an Int32
	/// backing field and the other a String one, and the handle type is IntPtr either way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier1Amount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier1Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier2Amount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier2Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier3Amount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier3Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier4Amount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier5Amount_k__BackingField;
	/// <summary>
	/// tier6Amount has no matching title field; only tiers one to three have title handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_tier6Amount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_trustEnc_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_trustInsured_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loanShark_trustSupport_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ringModeTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tradeHelpCta_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tradeStartCta_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tradeWaitCta_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__vibrateModeTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__youSpeaker_k__BackingField;
	/// <summary>
	/// yuanUnit's field handle is the last of the 76 field handles, 75 backing fields plus MsgKey.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__yuanUnit_k__BackingField;
	/// <summary>
	/// Method handles start here with the three that are not property accessors: GetMsgKey, OnReset
	/// and the constructor. Sorting puts them ahead of the get_ and set_ handles, although they
	/// were resolved last.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	/// <summary>
	/// The OnReset handle, from token 100700174, is a virtual void method with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	/// <summary>
	/// The constructor handle is stored like any other method handle. Creating a native instance
	/// still needs a native object to run it on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The getter handles run from here, sorted by property name. Each holds the token lookup
	/// result for the accessor that returns that property's backing field value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_acceptEvent_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_angerLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_appName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_chipAccepted_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_chipActive_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_chipDone_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_chipExpired_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_chipPending_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_clearConvConfirm_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_clearConvNo_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_clearConvTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_clearConvYes_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_dateToday_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_dayCountTpl_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_dayLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_emptyHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_emptyText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_groupReplyBtn_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_groupReplyCancel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_groupReplyModalTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_groupReplyPresetHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_groupReplySend_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputPlaceholder_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_adBanner_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_agreePre_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_agreementCredit_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_agreementLoan_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_appName_Public_get_String_0;
	/// <summary>
	/// b4Title's getter handle keeps the name exactly as on the native side, with no expansion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_b4Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_b5NetworkHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_b5Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_daysLeftTpl_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_fastArrival_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_feeBig_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_feeSmall_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_imgFail_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_interestHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_loanAmount_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_noCheck_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_popularTag_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_preApprovedLimit_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_purposeAppliance_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_purposeDailyGoods_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_purposeEmergency_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_purposeInvestment_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_review1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_review2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_review3_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_review4_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_reviewTip_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_submitBtn_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_syncing_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_sysNoticeBody_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_sysNoticeFoot_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_sysNoticeTag_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_sysNoticeTitle_Public_get_String_0;
	/// <summary>
	/// tier1Amount's getter is one of the six handles whose name ends in Int32. A caller reading
	/// through it gets a 32-bit integer back, not a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier1Amount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier1Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier2Amount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier2Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier3Amount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier3Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier4Amount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier5Amount_Public_get_Int32_0;
	/// <summary>
	/// tier6Amount's getter is the last integer getter handle, resolved from token 100700171.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_tier6Amount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_trustEnc_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_trustInsured_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loanShark_trustSupport_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ringModeTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tradeHelpCta_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tradeStartCta_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tradeWaitCta_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_vibrateModeTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_youSpeaker_Public_get_String_0;
	/// <summary>
	/// yuanUnit's getter is the last getter handle in sort order. Its value is a String, so no
	/// numeric amount comes with it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_yuanUnit_Public_get_String_0;
	/// <summary>
	/// The setter handles run from here, one per property. Each was resolved from the token one
	/// above its getter's, so acceptEvent's setter comes from 100700032.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_acceptEvent_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_angerLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_appName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_chipAccepted_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_chipActive_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_chipDone_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_chipExpired_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_chipPending_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_clearConvConfirm_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_clearConvNo_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_clearConvTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_clearConvYes_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_dateToday_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_dayCountTpl_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_dayLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_groupReplyBtn_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_groupReplyCancel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_groupReplyModalTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_groupReplyPresetHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_groupReplySend_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_inputPlaceholder_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_adBanner_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_agreePre_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_agreementCredit_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_agreementLoan_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_appName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_b4Title_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_b5NetworkHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_b5Title_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_daysLeftTpl_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_fastArrival_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_feeBig_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_feeSmall_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_imgFail_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_interestHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_loanAmount_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_noCheck_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_popularTag_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_preApprovedLimit_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_purposeAppliance_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_purposeDailyGoods_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_purposeEmergency_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_purposeInvestment_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_review1_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_review2_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_review3_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_review4_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_reviewTip_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_submitBtn_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_syncing_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_sysNoticeBody_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_sysNoticeFoot_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_sysNoticeTag_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_sysNoticeTitle_Public_set_Void_String_0;
	/// <summary>
	/// tier1Amount's setter handle takes an Int32 argument, like the other five tier amount
	/// setters, and unlike the String setters around it in sort order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier1Amount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier1Title_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier2Amount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier2Title_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier3Amount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier3Title_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier4Amount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier5Amount_Public_set_Void_Int32_0;
	/// <summary>
	/// tier6Amount's setter, from token 100700172, is the highest of the 150 accessor tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_tier6Amount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_trustEnc_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_trustInsured_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loanShark_trustSupport_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ringModeTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tradeHelpCta_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tradeStartCta_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tradeWaitCta_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_vibrateModeTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_youSpeaker_Public_set_Void_String_0;
	/// <summary>
	/// yuanUnit's setter handle is the last of the 153 method handles: 150 accessors plus
	/// GetMsgKey, OnReset and the constructor. Added to the 76 field handles, this class holds 229
	/// static handles in all.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_yuanUnit_Public_set_Void_String_0;
    }
}
