/*
 * Binds this managed class to its native IL2CPP counterpart in HotUpdate.dll and caches native
 * handles for it. On first use, the static constructor finds the native class by assembly,
 * namespace and name, and runs that class's native static initialization. It then resolves two
 * kinds of handle against the same class pointer. Field handles come from exact name strings: the
 * compiler-named storage of each string property, plus a plain field called MsgKey. Method handles
 * come from numeric metadata tokens: each property's getter and setter, then GetMsgKey, OnReset
 * and the constructor. Every handle lands in a static readonly IntPtr, so each name or token is
 * looked up once per process.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// C# runs this at most once, before the first access to any static member of the class or the
    /// first instance creation, and it is the only place the static readonly handles below can be
    /// assigned. If any call in it throws, the runtime wraps the exception in a
    /// TypeInitializationException, and every later use of the type fails for the rest of the
    /// process. A lookup that fails in a new way therefore disables the whole class, not one
    /// property.
    /// </summary>
    static WebUI_MainUI_LocalizationMsg()
    {
        // The class is found by three literal strings: assembly file name, namespace and class
        // name. All three must match the loaded native metadata exactly. Renaming or moving the
        // managed class does not change what is searched for, because these strings are written
        // out rather than derived from the type. Storing the result in Il2CppClassPointerStore
        // makes it the pointer the interop layer associates with this managed type.
        Il2CppClassPointerStore<WebUI_MainUI_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_LocalizationMsg");
        // Reads the stored pointer back into a local, so the class-init call and both local lookup
        // helpers below use the same value that was published to the store.
        IntPtr classPtr = Il2CppClassPointerStore<WebUI_MainUI_LocalizationMsg>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used. It needs classPtr, so it must stay after the store assignment. Running
        // it here means native static state is prepared before the first managed access can reach
        // a native method through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Resolves a field by its exact name, only inside classPtr. A misspelled or changed name
        // does not fail at compile time; it is discovered only at run time, when the lookup
        // executes.
        IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
        // Resolves a method by metadata token instead of by name, so overloads and accessor naming
        // play no part in the match. The numbers are tied to the metadata of the loaded
        // HotUpdate.dll. If that assembly is rebuilt with different tokens, the numbers passed
        // here must change with it, or handles resolve to the wrong methods or to none.
        IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // Each string has the form that C# gives to the hidden storage of an auto-implemented
        // property: the property name in angle brackets followed by k__BackingField. The brackets
        // and suffix must be kept exactly, since the native field carries that full name. This
        // first run covers the main-menu entries: continue, new game, pure endless, load game,
        // settings, exit and footer text.
        NativeFieldInfoPtr__continueText_k__BackingField = Field("<continueText>k__BackingField");
        NativeFieldInfoPtr__newGameText_k__BackingField = Field("<newGameText>k__BackingField");
        NativeFieldInfoPtr__pureEndlessText_k__BackingField = Field("<pureEndlessText>k__BackingField");
        NativeFieldInfoPtr__loadGameText_k__BackingField = Field("<loadGameText>k__BackingField");
        NativeFieldInfoPtr__settingsText_k__BackingField = Field("<settingsText>k__BackingField");
        NativeFieldInfoPtr__exitText_k__BackingField = Field("<exitText>k__BackingField");
        NativeFieldInfoPtr__footerText_k__BackingField = Field("<footerText>k__BackingField");
        // Storage for tooltip strings: cart, feedback, qq and discord. Each entry resolves
        // independently, so reordering these lines changes nothing as long as each name stays
        // paired with its own handle field.
        NativeFieldInfoPtr__cartTooltip_k__BackingField = Field("<cartTooltip>k__BackingField");
        NativeFieldInfoPtr__feedbackTooltip_k__BackingField = Field("<feedbackTooltip>k__BackingField");
        NativeFieldInfoPtr__qqTooltip_k__BackingField = Field("<qqTooltip>k__BackingField");
        NativeFieldInfoPtr__discordTooltip_k__BackingField = Field("<discordTooltip>k__BackingField");
        // Storage for the confirm-dialog strings. There are a title, three numbered lines with a
        // separate highlight entry between the second and third, and the cancel and ok labels. The
        // handle names mirror the property names one-to-one.
        NativeFieldInfoPtr__confirmTitle_k__BackingField = Field("<confirmTitle>k__BackingField");
        NativeFieldInfoPtr__confirmLine1_k__BackingField = Field("<confirmLine1>k__BackingField");
        NativeFieldInfoPtr__confirmLine2_k__BackingField = Field("<confirmLine2>k__BackingField");
        NativeFieldInfoPtr__confirmHighlight_k__BackingField = Field("<confirmHighlight>k__BackingField");
        NativeFieldInfoPtr__confirmLine3_k__BackingField = Field("<confirmLine3>k__BackingField");
        NativeFieldInfoPtr__confirmCancel_k__BackingField = Field("<confirmCancel>k__BackingField");
        NativeFieldInfoPtr__confirmOk_k__BackingField = Field("<confirmOk>k__BackingField");
        // Storage for the settings page's language, music, sound, window-mode and resolution
        // labels. The language options are held as two separate strings, Chinese and English,
        // rather than as a list.
        NativeFieldInfoPtr__settingsLanguage_k__BackingField = Field("<settingsLanguage>k__BackingField");
        NativeFieldInfoPtr__settingsChinese_k__BackingField = Field("<settingsChinese>k__BackingField");
        NativeFieldInfoPtr__settingsEnglish_k__BackingField = Field("<settingsEnglish>k__BackingField");
        NativeFieldInfoPtr__settingsMusic_k__BackingField = Field("<settingsMusic>k__BackingField");
        NativeFieldInfoPtr__settingsSound_k__BackingField = Field("<settingsSound>k__BackingField");
        NativeFieldInfoPtr__settingsWindowMode_k__BackingField = Field("<settingsWindowMode>k__BackingField");
        NativeFieldInfoPtr__settingsResolution_k__BackingField = Field("<settingsResolution>k__BackingField");
        // Three window-mode option strings, prefixed wm: borderless, exclusive and windowed. After
        // them comes the graphics label with its low, medium and high quality options.
        NativeFieldInfoPtr__wmBorderless_k__BackingField = Field("<wmBorderless>k__BackingField");
        NativeFieldInfoPtr__wmExclusive_k__BackingField = Field("<wmExclusive>k__BackingField");
        NativeFieldInfoPtr__wmWindowed_k__BackingField = Field("<wmWindowed>k__BackingField");
        NativeFieldInfoPtr__settingsGraphics_k__BackingField = Field("<settingsGraphics>k__BackingField");
        NativeFieldInfoPtr__qualityLow_k__BackingField = Field("<qualityLow>k__BackingField");
        NativeFieldInfoPtr__qualityMedium_k__BackingField = Field("<qualityMedium>k__BackingField");
        NativeFieldInfoPtr__qualityHigh_k__BackingField = Field("<qualityHigh>k__BackingField");
        // Storage for the restart hint, the frame-rate label, the unlimited frame-rate option, and
        // the advanced settings, apply and applied texts.
        NativeFieldInfoPtr__graphicsRestartHint_k__BackingField = Field("<graphicsRestartHint>k__BackingField");
        NativeFieldInfoPtr__settingsFrameRate_k__BackingField = Field("<settingsFrameRate>k__BackingField");
        NativeFieldInfoPtr__frameRateUnlimited_k__BackingField = Field("<frameRateUnlimited>k__BackingField");
        NativeFieldInfoPtr__advancedSettingsText_k__BackingField = Field("<advancedSettingsText>k__BackingField");
        NativeFieldInfoPtr__advApplyText_k__BackingField = Field("<advApplyText>k__BackingField");
        NativeFieldInfoPtr__advAppliedText_k__BackingField = Field("<advAppliedText>k__BackingField");
        // Storage for the performance-warning dialog. There are a title, two body variants (one
        // for high and one for unlimited), a don't-show-again label, and ok and cancel labels.
        NativeFieldInfoPtr__perfWarnTitle_k__BackingField = Field("<perfWarnTitle>k__BackingField");
        NativeFieldInfoPtr__perfWarnBodyHigh_k__BackingField = Field("<perfWarnBodyHigh>k__BackingField");
        NativeFieldInfoPtr__perfWarnBodyUnlimited_k__BackingField = Field("<perfWarnBodyUnlimited>k__BackingField");
        NativeFieldInfoPtr__perfWarnDontShow_k__BackingField = Field("<perfWarnDontShow>k__BackingField");
        NativeFieldInfoPtr__perfWarnOk_k__BackingField = Field("<perfWarnOk>k__BackingField");
        NativeFieldInfoPtr__perfWarnCancel_k__BackingField = Field("<perfWarnCancel>k__BackingField");
        // Storage for the uiJankOpt label and hint, plus the frame-rate clamp hint. These names
        // are used exactly as they appear in the native class.
        NativeFieldInfoPtr__uiJankOptLabel_k__BackingField = Field("<uiJankOptLabel>k__BackingField");
        NativeFieldInfoPtr__uiJankOptHint_k__BackingField = Field("<uiJankOptHint>k__BackingField");
        NativeFieldInfoPtr__frameRateClampHint_k__BackingField = Field("<frameRateClampHint>k__BackingField");
        // Storage for the achievement title and the endless, rebirth and ended badge or button
        // texts. Also covers the endless lock hint, the unlocked badge and the legacy save notice.
        NativeFieldInfoPtr__achievementTitle_k__BackingField = Field("<achievementTitle>k__BackingField");
        NativeFieldInfoPtr__endlessBadgeText_k__BackingField = Field("<endlessBadgeText>k__BackingField");
        NativeFieldInfoPtr__openEndlessText_k__BackingField = Field("<openEndlessText>k__BackingField");
        NativeFieldInfoPtr__rebirthSaveText_k__BackingField = Field("<rebirthSaveText>k__BackingField");
        NativeFieldInfoPtr__endedBadgeText_k__BackingField = Field("<endedBadgeText>k__BackingField");
        NativeFieldInfoPtr__endlessLockHint_k__BackingField = Field("<endlessLockHint>k__BackingField");
        NativeFieldInfoPtr__endlessUnlockedBadge_k__BackingField = Field("<endlessUnlockedBadge>k__BackingField");
        NativeFieldInfoPtr__legacySaveNotice_k__BackingField = Field("<legacySaveNotice>k__BackingField");
        // Storage for the endDlg group. Review, rebirth and endless each have description entries,
        // and some also have note, cost or locked entries. The group ends with hold, click and
        // unavailable strings.
        NativeFieldInfoPtr__endDlgReview_k__BackingField = Field("<endDlgReview>k__BackingField");
        NativeFieldInfoPtr__endDlgReviewDesc_k__BackingField = Field("<endDlgReviewDesc>k__BackingField");
        NativeFieldInfoPtr__endDlgReviewNote_k__BackingField = Field("<endDlgReviewNote>k__BackingField");
        NativeFieldInfoPtr__endDlgRebirthDesc_k__BackingField = Field("<endDlgRebirthDesc>k__BackingField");
        NativeFieldInfoPtr__endDlgRebirthCost_k__BackingField = Field("<endDlgRebirthCost>k__BackingField");
        NativeFieldInfoPtr__endDlgRebirthLocked_k__BackingField = Field("<endDlgRebirthLocked>k__BackingField");
        NativeFieldInfoPtr__endDlgEndlessDesc_k__BackingField = Field("<endDlgEndlessDesc>k__BackingField");
        NativeFieldInfoPtr__endDlgEndlessNote_k__BackingField = Field("<endDlgEndlessNote>k__BackingField");
        NativeFieldInfoPtr__endDlgHold_k__BackingField = Field("<endDlgHold>k__BackingField");
        NativeFieldInfoPtr__endDlgClick_k__BackingField = Field("<endDlgClick>k__BackingField");
        NativeFieldInfoPtr__endDlgUnavailable_k__BackingField = Field("<endDlgUnavailable>k__BackingField");
        // Storage for the delete-save button and its dialog. There are a title, two description
        // parts with a separate highlight entry between them, and an ok label. Unlike the confirm
        // dialog, no cancel string is resolved here.
        NativeFieldInfoPtr__deleteSaveText_k__BackingField = Field("<deleteSaveText>k__BackingField");
        NativeFieldInfoPtr__delDlgTitle_k__BackingField = Field("<delDlgTitle>k__BackingField");
        NativeFieldInfoPtr__delDlgDesc1_k__BackingField = Field("<delDlgDesc1>k__BackingField");
        NativeFieldInfoPtr__delDlgDescHi_k__BackingField = Field("<delDlgDescHi>k__BackingField");
        NativeFieldInfoPtr__delDlgDesc2_k__BackingField = Field("<delDlgDesc2>k__BackingField");
        NativeFieldInfoPtr__delDlgOk_k__BackingField = Field("<delDlgOk>k__BackingField");
        // MsgKey is looked up by its plain name, not as a k__BackingField. It is therefore an
        // ordinary declared field rather than the storage of an auto-property. It is the only
        // field resolved here without that pattern.
        NativeFieldInfoPtr_MsgKey = Field("MsgKey");

        // Each property gets two handles. The getter's name ends in get_String and the setter's in
        // set_Void_String, which in the interop naming scheme means the getter returns a string
        // and the setter takes one string and returns nothing. In this listing each setter's token
        // is exactly one more than its getter's; for example, 100699340 for the continueText
        // getter and 100699341 for its setter. A new property inserted here shifts no other line,
        // but it needs its own correct pair.
        NativeMethodInfoPtr_get_continueText_Public_get_String_0 = Method(100699340);
        NativeMethodInfoPtr_set_continueText_Public_set_Void_String_0 = Method(100699341);
        NativeMethodInfoPtr_get_newGameText_Public_get_String_0 = Method(100699342);
        NativeMethodInfoPtr_set_newGameText_Public_set_Void_String_0 = Method(100699343);
        NativeMethodInfoPtr_get_pureEndlessText_Public_get_String_0 = Method(100699344);
        NativeMethodInfoPtr_set_pureEndlessText_Public_set_Void_String_0 = Method(100699345);
        NativeMethodInfoPtr_get_loadGameText_Public_get_String_0 = Method(100699346);
        NativeMethodInfoPtr_set_loadGameText_Public_set_Void_String_0 = Method(100699347);
        NativeMethodInfoPtr_get_settingsText_Public_get_String_0 = Method(100699348);
        NativeMethodInfoPtr_set_settingsText_Public_set_Void_String_0 = Method(100699349);
        NativeMethodInfoPtr_get_exitText_Public_get_String_0 = Method(100699350);
        NativeMethodInfoPtr_set_exitText_Public_set_Void_String_0 = Method(100699351);
        NativeMethodInfoPtr_get_footerText_Public_get_String_0 = Method(100699352);
        NativeMethodInfoPtr_set_footerText_Public_set_Void_String_0 = Method(100699353);
        // Accessor handles for the four tooltip properties, in the same order as their field
        // lookups above. Eight consecutive tokens run from 100699354 to 100699361.
        NativeMethodInfoPtr_get_cartTooltip_Public_get_String_0 = Method(100699354);
        NativeMethodInfoPtr_set_cartTooltip_Public_set_Void_String_0 = Method(100699355);
        NativeMethodInfoPtr_get_feedbackTooltip_Public_get_String_0 = Method(100699356);
        NativeMethodInfoPtr_set_feedbackTooltip_Public_set_Void_String_0 = Method(100699357);
        NativeMethodInfoPtr_get_qqTooltip_Public_get_String_0 = Method(100699358);
        NativeMethodInfoPtr_set_qqTooltip_Public_set_Void_String_0 = Method(100699359);
        NativeMethodInfoPtr_get_discordTooltip_Public_get_String_0 = Method(100699360);
        NativeMethodInfoPtr_set_discordTooltip_Public_set_Void_String_0 = Method(100699361);
        // Accessor handles for the confirm-dialog strings. Seven properties give fourteen handles,
        // with tokens 100699362 through 100699375, getter then setter for each.
        NativeMethodInfoPtr_get_confirmTitle_Public_get_String_0 = Method(100699362);
        NativeMethodInfoPtr_set_confirmTitle_Public_set_Void_String_0 = Method(100699363);
        NativeMethodInfoPtr_get_confirmLine1_Public_get_String_0 = Method(100699364);
        NativeMethodInfoPtr_set_confirmLine1_Public_set_Void_String_0 = Method(100699365);
        NativeMethodInfoPtr_get_confirmLine2_Public_get_String_0 = Method(100699366);
        NativeMethodInfoPtr_set_confirmLine2_Public_set_Void_String_0 = Method(100699367);
        NativeMethodInfoPtr_get_confirmHighlight_Public_get_String_0 = Method(100699368);
        NativeMethodInfoPtr_set_confirmHighlight_Public_set_Void_String_0 = Method(100699369);
        NativeMethodInfoPtr_get_confirmLine3_Public_get_String_0 = Method(100699370);
        NativeMethodInfoPtr_set_confirmLine3_Public_set_Void_String_0 = Method(100699371);
        NativeMethodInfoPtr_get_confirmCancel_Public_get_String_0 = Method(100699372);
        NativeMethodInfoPtr_set_confirmCancel_Public_set_Void_String_0 = Method(100699373);
        NativeMethodInfoPtr_get_confirmOk_Public_get_String_0 = Method(100699374);
        NativeMethodInfoPtr_set_confirmOk_Public_set_Void_String_0 = Method(100699375);
        // Accessor handles for the settings labels, language choices, music and sound, window mode
        // and resolution. Each getter and setter pair follows the same one-apart token rule as
        // above.
        NativeMethodInfoPtr_get_settingsLanguage_Public_get_String_0 = Method(100699376);
        NativeMethodInfoPtr_set_settingsLanguage_Public_set_Void_String_0 = Method(100699377);
        NativeMethodInfoPtr_get_settingsChinese_Public_get_String_0 = Method(100699378);
        NativeMethodInfoPtr_set_settingsChinese_Public_set_Void_String_0 = Method(100699379);
        NativeMethodInfoPtr_get_settingsEnglish_Public_get_String_0 = Method(100699380);
        NativeMethodInfoPtr_set_settingsEnglish_Public_set_Void_String_0 = Method(100699381);
        NativeMethodInfoPtr_get_settingsMusic_Public_get_String_0 = Method(100699382);
        NativeMethodInfoPtr_set_settingsMusic_Public_set_Void_String_0 = Method(100699383);
        NativeMethodInfoPtr_get_settingsSound_Public_get_String_0 = Method(100699384);
        NativeMethodInfoPtr_set_settingsSound_Public_set_Void_String_0 = Method(100699385);
        NativeMethodInfoPtr_get_settingsWindowMode_Public_get_String_0 = Method(100699386);
        NativeMethodInfoPtr_set_settingsWindowMode_Public_set_Void_String_0 = Method(100699387);
        NativeMethodInfoPtr_get_settingsResolution_Public_get_String_0 = Method(100699388);
        NativeMethodInfoPtr_set_settingsResolution_Public_set_Void_String_0 = Method(100699389);
        NativeMethodInfoPtr_get_wmBorderless_Public_get_String_0 = Method(100699390);
        NativeMethodInfoPtr_set_wmBorderless_Public_set_Void_String_0 = Method(100699391);
        NativeMethodInfoPtr_get_wmExclusive_Public_get_String_0 = Method(100699392);
        NativeMethodInfoPtr_set_wmExclusive_Public_set_Void_String_0 = Method(100699393);
        NativeMethodInfoPtr_get_wmWindowed_Public_get_String_0 = Method(100699394);
        NativeMethodInfoPtr_set_wmWindowed_Public_set_Void_String_0 = Method(100699395);
        NativeMethodInfoPtr_get_settingsGraphics_Public_get_String_0 = Method(100699396);
        NativeMethodInfoPtr_set_settingsGraphics_Public_set_Void_String_0 = Method(100699397);
        NativeMethodInfoPtr_get_qualityLow_Public_get_String_0 = Method(100699398);
        NativeMethodInfoPtr_set_qualityLow_Public_set_Void_String_0 = Method(100699399);
        NativeMethodInfoPtr_get_qualityMedium_Public_get_String_0 = Method(100699400);
        NativeMethodInfoPtr_set_qualityMedium_Public_set_Void_String_0 = Method(100699401);
        NativeMethodInfoPtr_get_qualityHigh_Public_get_String_0 = Method(100699402);
        NativeMethodInfoPtr_set_qualityHigh_Public_set_Void_String_0 = Method(100699403);
        // Accessor handles for the restart hint, the frame-rate strings and the advanced-settings
        // texts. These are still pairs, resolved from tokens 100699404 to 100699415.
        NativeMethodInfoPtr_get_graphicsRestartHint_Public_get_String_0 = Method(100699404);
        NativeMethodInfoPtr_set_graphicsRestartHint_Public_set_Void_String_0 = Method(100699405);
        NativeMethodInfoPtr_get_settingsFrameRate_Public_get_String_0 = Method(100699406);
        NativeMethodInfoPtr_set_settingsFrameRate_Public_set_Void_String_0 = Method(100699407);
        NativeMethodInfoPtr_get_frameRateUnlimited_Public_get_String_0 = Method(100699408);
        NativeMethodInfoPtr_set_frameRateUnlimited_Public_set_Void_String_0 = Method(100699409);
        NativeMethodInfoPtr_get_advancedSettingsText_Public_get_String_0 = Method(100699410);
        NativeMethodInfoPtr_set_advancedSettingsText_Public_set_Void_String_0 = Method(100699411);
        NativeMethodInfoPtr_get_advApplyText_Public_get_String_0 = Method(100699412);
        NativeMethodInfoPtr_set_advApplyText_Public_set_Void_String_0 = Method(100699413);
        NativeMethodInfoPtr_get_advAppliedText_Public_get_String_0 = Method(100699414);
        NativeMethodInfoPtr_set_advAppliedText_Public_set_Void_String_0 = Method(100699415);
        // Accessor handles for the performance-warning dialog. Six properties give twelve handles;
        // the two body variants have separate accessors, not one parameterized method.
        NativeMethodInfoPtr_get_perfWarnTitle_Public_get_String_0 = Method(100699416);
        NativeMethodInfoPtr_set_perfWarnTitle_Public_set_Void_String_0 = Method(100699417);
        NativeMethodInfoPtr_get_perfWarnBodyHigh_Public_get_String_0 = Method(100699418);
        NativeMethodInfoPtr_set_perfWarnBodyHigh_Public_set_Void_String_0 = Method(100699419);
        NativeMethodInfoPtr_get_perfWarnBodyUnlimited_Public_get_String_0 = Method(100699420);
        NativeMethodInfoPtr_set_perfWarnBodyUnlimited_Public_set_Void_String_0 = Method(100699421);
        NativeMethodInfoPtr_get_perfWarnDontShow_Public_get_String_0 = Method(100699422);
        NativeMethodInfoPtr_set_perfWarnDontShow_Public_set_Void_String_0 = Method(100699423);
        NativeMethodInfoPtr_get_perfWarnOk_Public_get_String_0 = Method(100699424);
        NativeMethodInfoPtr_set_perfWarnOk_Public_set_Void_String_0 = Method(100699425);
        NativeMethodInfoPtr_get_perfWarnCancel_Public_get_String_0 = Method(100699426);
        NativeMethodInfoPtr_set_perfWarnCancel_Public_set_Void_String_0 = Method(100699427);
        // Accessor handles for the uiJankOpt label and hint, the frame-rate clamp hint and the
        // achievement title. They are resolved by token, so the odd property names need no special
        // handling here.
        NativeMethodInfoPtr_get_uiJankOptLabel_Public_get_String_0 = Method(100699428);
        NativeMethodInfoPtr_set_uiJankOptLabel_Public_set_Void_String_0 = Method(100699429);
        NativeMethodInfoPtr_get_uiJankOptHint_Public_get_String_0 = Method(100699430);
        NativeMethodInfoPtr_set_uiJankOptHint_Public_set_Void_String_0 = Method(100699431);
        NativeMethodInfoPtr_get_frameRateClampHint_Public_get_String_0 = Method(100699432);
        NativeMethodInfoPtr_set_frameRateClampHint_Public_set_Void_String_0 = Method(100699433);
        NativeMethodInfoPtr_get_achievementTitle_Public_get_String_0 = Method(100699434);
        NativeMethodInfoPtr_set_achievementTitle_Public_set_Void_String_0 = Method(100699435);
        // Accessor handles for the endless and rebirth badges and hints, and the legacy save
        // notice. The pairing continues from 100699436 up to 100699449.
        NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0 = Method(100699436);
        NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0 = Method(100699437);
        NativeMethodInfoPtr_get_openEndlessText_Public_get_String_0 = Method(100699438);
        NativeMethodInfoPtr_set_openEndlessText_Public_set_Void_String_0 = Method(100699439);
        NativeMethodInfoPtr_get_rebirthSaveText_Public_get_String_0 = Method(100699440);
        NativeMethodInfoPtr_set_rebirthSaveText_Public_set_Void_String_0 = Method(100699441);
        NativeMethodInfoPtr_get_endedBadgeText_Public_get_String_0 = Method(100699442);
        NativeMethodInfoPtr_set_endedBadgeText_Public_set_Void_String_0 = Method(100699443);
        NativeMethodInfoPtr_get_endlessLockHint_Public_get_String_0 = Method(100699444);
        NativeMethodInfoPtr_set_endlessLockHint_Public_set_Void_String_0 = Method(100699445);
        NativeMethodInfoPtr_get_endlessUnlockedBadge_Public_get_String_0 = Method(100699446);
        NativeMethodInfoPtr_set_endlessUnlockedBadge_Public_set_Void_String_0 = Method(100699447);
        NativeMethodInfoPtr_get_legacySaveNotice_Public_get_String_0 = Method(100699448);
        NativeMethodInfoPtr_set_legacySaveNotice_Public_set_Void_String_0 = Method(100699449);
        // Accessor handles for the endDlg strings. Eleven properties give twenty-two consecutive
        // tokens, 100699450 through 100699471.
        NativeMethodInfoPtr_get_endDlgReview_Public_get_String_0 = Method(100699450);
        NativeMethodInfoPtr_set_endDlgReview_Public_set_Void_String_0 = Method(100699451);
        NativeMethodInfoPtr_get_endDlgReviewDesc_Public_get_String_0 = Method(100699452);
        NativeMethodInfoPtr_set_endDlgReviewDesc_Public_set_Void_String_0 = Method(100699453);
        NativeMethodInfoPtr_get_endDlgReviewNote_Public_get_String_0 = Method(100699454);
        NativeMethodInfoPtr_set_endDlgReviewNote_Public_set_Void_String_0 = Method(100699455);
        NativeMethodInfoPtr_get_endDlgRebirthDesc_Public_get_String_0 = Method(100699456);
        NativeMethodInfoPtr_set_endDlgRebirthDesc_Public_set_Void_String_0 = Method(100699457);
        NativeMethodInfoPtr_get_endDlgRebirthCost_Public_get_String_0 = Method(100699458);
        NativeMethodInfoPtr_set_endDlgRebirthCost_Public_set_Void_String_0 = Method(100699459);
        NativeMethodInfoPtr_get_endDlgRebirthLocked_Public_get_String_0 = Method(100699460);
        NativeMethodInfoPtr_set_endDlgRebirthLocked_Public_set_Void_String_0 = Method(100699461);
        NativeMethodInfoPtr_get_endDlgEndlessDesc_Public_get_String_0 = Method(100699462);
        NativeMethodInfoPtr_set_endDlgEndlessDesc_Public_set_Void_String_0 = Method(100699463);
        NativeMethodInfoPtr_get_endDlgEndlessNote_Public_get_String_0 = Method(100699464);
        NativeMethodInfoPtr_set_endDlgEndlessNote_Public_set_Void_String_0 = Method(100699465);
        NativeMethodInfoPtr_get_endDlgHold_Public_get_String_0 = Method(100699466);
        NativeMethodInfoPtr_set_endDlgHold_Public_set_Void_String_0 = Method(100699467);
        NativeMethodInfoPtr_get_endDlgClick_Public_get_String_0 = Method(100699468);
        NativeMethodInfoPtr_set_endDlgClick_Public_set_Void_String_0 = Method(100699469);
        NativeMethodInfoPtr_get_endDlgUnavailable_Public_get_String_0 = Method(100699470);
        NativeMethodInfoPtr_set_endDlgUnavailable_Public_set_Void_String_0 = Method(100699471);
        // Accessor handles for the delete-save texts. The last setter here uses token 100699483,
        // after which the three non-accessor methods follow.
        NativeMethodInfoPtr_get_deleteSaveText_Public_get_String_0 = Method(100699472);
        NativeMethodInfoPtr_set_deleteSaveText_Public_set_Void_String_0 = Method(100699473);
        NativeMethodInfoPtr_get_delDlgTitle_Public_get_String_0 = Method(100699474);
        NativeMethodInfoPtr_set_delDlgTitle_Public_set_Void_String_0 = Method(100699475);
        NativeMethodInfoPtr_get_delDlgDesc1_Public_get_String_0 = Method(100699476);
        NativeMethodInfoPtr_set_delDlgDesc1_Public_set_Void_String_0 = Method(100699477);
        NativeMethodInfoPtr_get_delDlgDescHi_Public_get_String_0 = Method(100699478);
        NativeMethodInfoPtr_set_delDlgDescHi_Public_set_Void_String_0 = Method(100699479);
        NativeMethodInfoPtr_get_delDlgDesc2_Public_get_String_0 = Method(100699480);
        NativeMethodInfoPtr_set_delDlgDesc2_Public_set_Void_String_0 = Method(100699481);
        NativeMethodInfoPtr_get_delDlgOk_Public_get_String_0 = Method(100699482);
        NativeMethodInfoPtr_set_delDlgOk_Public_set_Void_String_0 = Method(100699483);
        // Unlike the accessors, this handle has no matching setter. Its name marks it as a public
        // virtual method returning a string. The token continues the sequence at 100699484.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Method(100699484);
        // Handle for a public virtual method named OnReset that takes no arguments and returns
        // nothing, resolved from token 100699485.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Method(100699485);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100699486);
    }

	/// <summary>
	/// The handle fields are declared sorted by name in ordinal order, which is why MsgKey, with
	/// its uppercase first letter, comes before the underscore-prefixed entries. The static
	/// constructor assigns them in a different order, so handles match by name, not position.
	/// Adding a native member needs both a declaration here and an assignment there. Being static
	/// readonly, these can be written only in that constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	/// <summary>
	/// Field handles for the compiler-named property storage, one per string property. Each holds
	/// whatever GetIl2CppField returned for its exact name, and is fixed for the life of the
	/// process once the static constructor finishes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__achievementTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__advAppliedText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__advApplyText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__advancedSettingsText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__cartTooltip_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmCancel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmHighlight_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmLine1_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmLine2_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmLine3_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmOk_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__confirmTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__continueText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__delDlgDesc1_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__delDlgDesc2_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__delDlgDescHi_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__delDlgOk_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__delDlgTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__deleteSaveText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__discordTooltip_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgClick_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgEndlessDesc_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgEndlessNote_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgHold_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgRebirthCost_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgRebirthDesc_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgRebirthLocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgReviewDesc_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgReviewNote_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgReview_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endDlgUnavailable_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endedBadgeText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endlessBadgeText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endlessLockHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__endlessUnlockedBadge_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__exitText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__feedbackTooltip_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__footerText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__frameRateClampHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__frameRateUnlimited_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__graphicsRestartHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__legacySaveNotice_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__loadGameText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__newGameText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__openEndlessText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__perfWarnBodyHigh_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__perfWarnBodyUnlimited_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__perfWarnCancel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__perfWarnDontShow_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__perfWarnOk_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__perfWarnTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pureEndlessText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__qqTooltip_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__qualityHigh_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__qualityLow_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__qualityMedium_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__rebirthSaveText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsChinese_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsEnglish_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsFrameRate_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsGraphics_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsLanguage_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsMusic_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsResolution_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsSound_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__settingsWindowMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__uiJankOptHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__uiJankOptLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__wmBorderless_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__wmExclusive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__wmWindowed_k__BackingField;
	/// <summary>
	/// Method handles for GetMsgKey, OnReset and the constructor. Their names begin with uppercase
	/// letters or an underscore, so they sort ahead of the lowercase get_ and set_ entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Getter handles, one per string property, in sorted order. Each value comes from the token
	/// lookup at the matching get_ line in the static constructor, not from any position in this
	/// list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_achievementTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_advAppliedText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_advApplyText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_advancedSettingsText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_cartTooltip_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmCancel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmHighlight_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmLine1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmLine2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmLine3_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmOk_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_confirmTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_continueText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_delDlgDesc1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_delDlgDesc2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_delDlgDescHi_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_delDlgOk_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_delDlgTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_deleteSaveText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_discordTooltip_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgClick_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgEndlessDesc_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgEndlessNote_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgHold_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgRebirthCost_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgRebirthDesc_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgRebirthLocked_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgReviewDesc_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgReviewNote_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgReview_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endDlgUnavailable_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endedBadgeText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endlessLockHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_endlessUnlockedBadge_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_exitText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_feedbackTooltip_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_footerText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_frameRateClampHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_frameRateUnlimited_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_graphicsRestartHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_legacySaveNotice_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_loadGameText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_newGameText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_openEndlessText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_perfWarnBodyHigh_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_perfWarnBodyUnlimited_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_perfWarnCancel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_perfWarnDontShow_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_perfWarnOk_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_perfWarnTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pureEndlessText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_qqTooltip_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_qualityHigh_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_qualityLow_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_qualityMedium_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rebirthSaveText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsChinese_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsEnglish_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsFrameRate_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsGraphics_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsLanguage_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsMusic_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsResolution_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsSound_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_settingsWindowMode_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_uiJankOptHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_uiJankOptLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_wmBorderless_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_wmExclusive_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_wmWindowed_Public_get_String_0;
	/// <summary>
	/// Setter handles, one per string property, sorted like the getters. A getter and setter for
	/// the same property share the same middle name segment, which is the only link between them in
	/// these declarations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_achievementTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_advAppliedText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_advApplyText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_advancedSettingsText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_cartTooltip_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmCancel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmHighlight_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmLine1_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmLine2_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmLine3_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmOk_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_confirmTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_continueText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_delDlgDesc1_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_delDlgDesc2_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_delDlgDescHi_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_delDlgOk_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_delDlgTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_deleteSaveText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_discordTooltip_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgClick_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgEndlessDesc_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgEndlessNote_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgHold_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgRebirthCost_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgRebirthDesc_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgRebirthLocked_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgReviewDesc_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgReviewNote_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgReview_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endDlgUnavailable_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endedBadgeText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endlessLockHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_endlessUnlockedBadge_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_exitText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_feedbackTooltip_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_footerText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_frameRateClampHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_frameRateUnlimited_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_graphicsRestartHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_legacySaveNotice_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_loadGameText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_newGameText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_openEndlessText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_perfWarnBodyHigh_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_perfWarnBodyUnlimited_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_perfWarnCancel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_perfWarnDontShow_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_perfWarnOk_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_perfWarnTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pureEndlessText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_qqTooltip_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_qualityHigh_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_qualityLow_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_qualityMedium_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_rebirthSaveText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsChinese_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsEnglish_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsFrameRate_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsGraphics_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsLanguage_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsMusic_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsResolution_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsSound_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_settingsWindowMode_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_uiJankOptHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_uiJankOptLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_wmBorderless_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_wmExclusive_Public_set_Void_String_0;
	/// <summary>
	/// The last declaration in sorted order. It is assigned from token 100699395 in the static
	/// constructor, between the wmWindowed getter and the graphics accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_wmWindowed_Public_set_Void_String_0;
}
