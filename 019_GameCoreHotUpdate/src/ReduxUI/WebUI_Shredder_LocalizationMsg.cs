/*
 * Resolves, once per process, the native IL2CPP class behind this managed wrapper and caches raw
 * handles to its members in static readonly IntPtr fields. The static constructor finds the class
 * in HotUpdate.dll and stores its pointer in Il2CppClassPointerStore. It then runs the native
 * class initializer and looks up 39 field handles by name. Next it resolves 79 method handles
 * twice, first by token and then by name and signature, so each method field ends up holding the
 * name-based result. Every lookup takes the stored class pointer, which is why that pointer is set
 * before anything else.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Shredder_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// C# runs a static constructor once, before the first access to any static member or the
        /// creation of the first instance of this type. It is the only place the static readonly
        /// handle fields at the end of the class can be assigned, so every lookup lives here. Until
        /// it completes, each of the 118 handle fields holds IntPtr.Zero, the default for an
        /// unassigned IntPtr.
        /// </summary>
        static WebUI_Shredder_LocalizationMsg()
        {
            // Resolves the native class from three exact strings: assembly file name, namespace
            // and class name. The result goes into
            // Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>, a static slot kept
            // separately for each generic type argument. This one assignment therefore makes the
            // pointer visible to every lookup below. If the native class, namespace or assembly is
            // renamed, these strings must change; renaming the C# class alone does not alter them.
            Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder_LocalizationMsg");
            // Asks the IL2CPP runtime to initialize the native class, including its static
            // initialization, before any member is reached through the handles below. It takes the
            // stored class pointer as its only argument, so it has to follow the store and cannot
            // move above it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr);
            // Field handles are looked up by exact native field name. A name of the form
            // <name>k__BackingField is the storage field behind a C# auto-property, so this one
            // backs pageTitle, whose get_pageTitle and set_pageTitle accessors are resolved
            // further down. The angle brackets and the k__BackingField suffix are part of the name
            // and must be kept verbatim.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__pageTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<pageTitle>k__BackingField");
            // bagTitle, hopperTitle and trayTitle follow the same pattern. Each field lookup is
            // independent of the others and reads only the class pointer, so their order relative
            // to one another does not change any result. Each one must still run after the class
            // pointer is stored.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__bagTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<bagTitle>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__hopperTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<hopperTitle>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__trayTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<trayTitle>k__BackingField");
            // The handle identifies the weightLabel backing field within the class, not a value in
            // any particular object. One handle therefore serves every instance of this type, and
            // nothing here reads or writes a property value.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__weightLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<weightLabel>k__BackingField");
            // Five status entries are resolved in sequence: statIdle, statRunning, statPaused,
            // statBlocked and statDone. Their order matches the token section below, where the
            // statIdle getter and setter take tokens 100702468 and 100702469.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__statIdle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<statIdle>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__statRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<statRunning>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__statPaused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<statPaused>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__statBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<statBlocked>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__statDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<statDone>k__BackingField");
            // Backing fields for btnStart, btnTakeAll, sortBtn and quickLoadBtn. Adding a property
            // takes four steps: a field lookup here, a matching static readonly declaration at the
            // end of the class, and a getter and setter lookup in both method sections. A
            // declaration left without an assignment stays IntPtr.Zero.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__btnStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<btnStart>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__btnTakeAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<btnTakeAll>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__sortBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<sortBtn>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__quickLoadBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<quickLoadBtn>k__BackingField");
            // Backing fields for pwrOn, pwrOff and pwrRunning. Each string must agree character
            // for character, capitalization included, with the native field name it names.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__pwrOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<pwrOn>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__pwrOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<pwrOff>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__pwrRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<pwrRunning>k__BackingField");
            // The five tmpl entries are tmplQueueCount, tmplTrayCap, tmplTrayNeed, tmplTime and
            // tmplHour. This constructor treats them no differently from the plain labels around
            // them, because each lookup only records a handle and never reads a value.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tmplQueueCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tmplQueueCount>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tmplTrayCap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tmplTrayCap>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tmplTrayNeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tmplTrayNeed>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tmplTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tmplTime>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tmplHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tmplHour>k__BackingField");
            // The suffixNoRoom and beyondTag backing fields sit between the template entries and
            // the block entries. This is the same sequence the getter and setter tokens follow
            // below.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__suffixNoRoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<suffixNoRoom>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__beyondTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<beyondTag>k__BackingField");
            // Five block entries: blockFull, blockPower, blockDone, blockTrayFull and
            // blockNoPower. Each call is made against the same class pointer and writes only its
            // own handle field.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__blockFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<blockFull>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__blockPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<blockPower>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__blockDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<blockDone>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__blockTrayFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<blockTrayFull>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__blockNoPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<blockNoPower>k__BackingField");
            // Four warn entries: warnCannotShred, warnLocked, warnTrayNoIn and warnNoRoom. The
            // class pointer passed is the one stored for this type, the same as for every other
            // lookup here.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__warnCannotShred_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<warnCannotShred>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__warnLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<warnLocked>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__warnTrayNoIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<warnTrayNoIn>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__warnNoRoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<warnNoRoom>k__BackingField");
            // Four tip entries: tipCells, tipShredTo, tipCannot and tipCost. The handles they fill
            // are declared at the end of the class in alphabetical order, so tipCannot appears
            // there before tipCells even though it is resolved after it here.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tipCells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tipCells>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tipShredTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tipShredTo>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tipCannot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tipCannot>k__BackingField");
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__tipCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<tipCost>k__BackingField");
            // shiftHint is the last of the 38 backing-field lookups. Its getter and setter take
            // the last property tokens, 100702532 and 100702533.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr__shiftHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "<shiftHint>k__BackingField");
            // MsgKey is looked up by a bare name with no angle brackets, so it is a field declared
            // directly rather than the storage behind a property. It is the only field handle of
            // that kind. It is also the only one without matching get_ and set_ lookups.
            WebUI_Shredder_LocalizationMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // Method handles are first resolved by token through GetIl2CppMethodByToken. Tokens
            // rise by one per method: each property takes a getter token and then the setter token
            // one above it, starting from 100702458 for get_pageTitle. For the property at
            // position n in this sequence, counting from 0, the getter token is 100702458 + 2n.
            // bagTitle is n = 1, giving 100702460, as passed below.
            IntPtr nativeMethodInfoPtr_get_pageTitle_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702458);
            // The call result passes through a local before reaching the static field. The local
            // serves only that copy, so the field ends up equal to what the call returned.
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_pageTitle_Public_get_String_0 = nativeMethodInfoPtr_get_pageTitle_Public_get_String_;
            // In this section the setter token is always the getter token plus one; for pageTitle
            // that is 100702459.
            IntPtr nativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702459);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0 = nativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_bagTitle_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702460);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_bagTitle_Public_get_String_0 = nativeMethodInfoPtr_get_bagTitle_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702461);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0 = nativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_;
            // hopperTitle is position 2, so its getter takes 100702458 + 4 = 100702462 and its
            // setter 100702463.
            IntPtr nativeMethodInfoPtr_get_hopperTitle_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702462);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_hopperTitle_Public_get_String_0 = nativeMethodInfoPtr_get_hopperTitle_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_hopperTitle_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702463);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_hopperTitle_Public_set_Void_String_0 = nativeMethodInfoPtr_set_hopperTitle_Public_set_Void_String_;
            // trayTitle is position 3: 100702458 + 6 = 100702464 for the getter, 100702465 for the
            // setter.
            IntPtr nativeMethodInfoPtr_get_trayTitle_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702464);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_trayTitle_Public_get_String_0 = nativeMethodInfoPtr_get_trayTitle_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_trayTitle_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702465);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_trayTitle_Public_set_Void_String_0 = nativeMethodInfoPtr_set_trayTitle_Public_set_Void_String_;
            // weightLabel is position 4, giving getter 100702466. It is the last of the label
            // entries before the status group begins.
            IntPtr nativeMethodInfoPtr_get_weightLabel_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702466);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_weightLabel_Public_get_String_0 = nativeMethodInfoPtr_get_weightLabel_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702467);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0 = nativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_;
            // The statIdle getter is position 5: 100702458 + 10 = 100702468. This matches the
            // value given at the status field lookups above.
            IntPtr nativeMethodInfoPtr_get_statIdle_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702468);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statIdle_Public_get_String_0 = nativeMethodInfoPtr_get_statIdle_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_statIdle_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702469);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statIdle_Public_set_Void_String_0 = nativeMethodInfoPtr_set_statIdle_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_statRunning_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702470);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statRunning_Public_get_String_0 = nativeMethodInfoPtr_get_statRunning_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_statRunning_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702471);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statRunning_Public_set_Void_String_0 = nativeMethodInfoPtr_set_statRunning_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_statPaused_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702472);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statPaused_Public_get_String_0 = nativeMethodInfoPtr_get_statPaused_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_statPaused_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702473);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statPaused_Public_set_Void_String_0 = nativeMethodInfoPtr_set_statPaused_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_statBlocked_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702474);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statBlocked_Public_get_String_0 = nativeMethodInfoPtr_get_statBlocked_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_statBlocked_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702475);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statBlocked_Public_set_Void_String_0 = nativeMethodInfoPtr_set_statBlocked_Public_set_Void_String_;
            // statDone closes the status group at position 9, with getter 100702476 and setter
            // 100702477.
            IntPtr nativeMethodInfoPtr_get_statDone_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702476);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statDone_Public_get_String_0 = nativeMethodInfoPtr_get_statDone_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_statDone_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702477);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statDone_Public_set_Void_String_0 = nativeMethodInfoPtr_set_statDone_Public_set_Void_String_;
            // btnStart is position 10, so 100702458 + 20 = 100702478 for the getter and 100702479
            // for the setter.
            IntPtr nativeMethodInfoPtr_get_btnStart_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702478);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_btnStart_Public_get_String_0 = nativeMethodInfoPtr_get_btnStart_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_btnStart_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702479);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0 = nativeMethodInfoPtr_set_btnStart_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_btnTakeAll_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702480);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_btnTakeAll_Public_get_String_0 = nativeMethodInfoPtr_get_btnTakeAll_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_btnTakeAll_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702481);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_btnTakeAll_Public_set_Void_String_0 = nativeMethodInfoPtr_set_btnTakeAll_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_sortBtn_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702482);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_sortBtn_Public_get_String_0 = nativeMethodInfoPtr_get_sortBtn_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_sortBtn_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702483);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_sortBtn_Public_set_Void_String_0 = nativeMethodInfoPtr_set_sortBtn_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_quickLoadBtn_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702484);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_quickLoadBtn_Public_get_String_0 = nativeMethodInfoPtr_get_quickLoadBtn_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_quickLoadBtn_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702485);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_quickLoadBtn_Public_set_Void_String_0 = nativeMethodInfoPtr_set_quickLoadBtn_Public_set_Void_String_;
            // pwrOn is position 14: 100702458 + 28 = 100702486. pwrOff and pwrRunning take the
            // next two pairs.
            IntPtr nativeMethodInfoPtr_get_pwrOn_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702486);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_pwrOn_Public_get_String_0 = nativeMethodInfoPtr_get_pwrOn_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_pwrOn_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702487);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_pwrOn_Public_set_Void_String_0 = nativeMethodInfoPtr_set_pwrOn_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_pwrOff_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702488);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_pwrOff_Public_get_String_0 = nativeMethodInfoPtr_get_pwrOff_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_pwrOff_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702489);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_pwrOff_Public_set_Void_String_0 = nativeMethodInfoPtr_set_pwrOff_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_pwrRunning_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702490);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_pwrRunning_Public_get_String_0 = nativeMethodInfoPtr_get_pwrRunning_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_pwrRunning_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702491);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_pwrRunning_Public_set_Void_String_0 = nativeMethodInfoPtr_set_pwrRunning_Public_set_Void_String_;
            // tmplQueueCount is position 17, giving getter 100702492 and setter 100702493. The
            // other four template accessors follow in pairs.
            IntPtr nativeMethodInfoPtr_get_tmplQueueCount_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702492);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tmplQueueCount_Public_get_String_0 = nativeMethodInfoPtr_get_tmplQueueCount_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tmplQueueCount_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702493);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tmplQueueCount_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tmplQueueCount_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tmplTrayCap_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702494);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tmplTrayCap_Public_get_String_0 = nativeMethodInfoPtr_get_tmplTrayCap_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tmplTrayCap_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702495);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tmplTrayCap_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tmplTrayCap_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tmplTrayNeed_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702496);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tmplTrayNeed_Public_get_String_0 = nativeMethodInfoPtr_get_tmplTrayNeed_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tmplTrayNeed_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702497);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tmplTrayNeed_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tmplTrayNeed_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tmplTime_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702498);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tmplTime_Public_get_String_0 = nativeMethodInfoPtr_get_tmplTime_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tmplTime_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702499);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tmplTime_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tmplTime_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tmplHour_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702500);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tmplHour_Public_get_String_0 = nativeMethodInfoPtr_get_tmplHour_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tmplHour_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702501);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tmplHour_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tmplHour_Public_set_Void_String_;
            // suffixNoRoom is position 22: 100702458 + 44 = 100702502 for the getter.
            IntPtr nativeMethodInfoPtr_get_suffixNoRoom_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702502);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_suffixNoRoom_Public_get_String_0 = nativeMethodInfoPtr_get_suffixNoRoom_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_suffixNoRoom_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702503);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_suffixNoRoom_Public_set_Void_String_0 = nativeMethodInfoPtr_set_suffixNoRoom_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_beyondTag_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702504);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_beyondTag_Public_get_String_0 = nativeMethodInfoPtr_get_beyondTag_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_beyondTag_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702505);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_beyondTag_Public_set_Void_String_0 = nativeMethodInfoPtr_set_beyondTag_Public_set_Void_String_;
            // blockFull is position 24, giving getter 100702506. The five block properties occupy
            // tokens 100702506 through 100702515.
            IntPtr nativeMethodInfoPtr_get_blockFull_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702506);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_blockFull_Public_get_String_0 = nativeMethodInfoPtr_get_blockFull_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_blockFull_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702507);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_blockFull_Public_set_Void_String_0 = nativeMethodInfoPtr_set_blockFull_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_blockPower_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702508);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_blockPower_Public_get_String_0 = nativeMethodInfoPtr_get_blockPower_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_blockPower_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702509);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_blockPower_Public_set_Void_String_0 = nativeMethodInfoPtr_set_blockPower_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_blockDone_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702510);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_blockDone_Public_get_String_0 = nativeMethodInfoPtr_get_blockDone_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_blockDone_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702511);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_blockDone_Public_set_Void_String_0 = nativeMethodInfoPtr_set_blockDone_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_blockTrayFull_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702512);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_blockTrayFull_Public_get_String_0 = nativeMethodInfoPtr_get_blockTrayFull_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_blockTrayFull_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702513);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_blockTrayFull_Public_set_Void_String_0 = nativeMethodInfoPtr_set_blockTrayFull_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_blockNoPower_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702514);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_blockNoPower_Public_get_String_0 = nativeMethodInfoPtr_get_blockNoPower_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_blockNoPower_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702515);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_blockNoPower_Public_set_Void_String_0 = nativeMethodInfoPtr_set_blockNoPower_Public_set_Void_String_;
            // warnCannotShred is position 29: 100702458 + 58 = 100702516. The four warn properties
            // end at the warnNoRoom setter, 100702523.
            IntPtr nativeMethodInfoPtr_get_warnCannotShred_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702516);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_warnCannotShred_Public_get_String_0 = nativeMethodInfoPtr_get_warnCannotShred_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_warnCannotShred_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702517);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_warnCannotShred_Public_set_Void_String_0 = nativeMethodInfoPtr_set_warnCannotShred_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_warnLocked_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702518);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_warnLocked_Public_get_String_0 = nativeMethodInfoPtr_get_warnLocked_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702519);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_0 = nativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_warnTrayNoIn_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702520);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_warnTrayNoIn_Public_get_String_0 = nativeMethodInfoPtr_get_warnTrayNoIn_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_warnTrayNoIn_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702521);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_warnTrayNoIn_Public_set_Void_String_0 = nativeMethodInfoPtr_set_warnTrayNoIn_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_warnNoRoom_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702522);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_warnNoRoom_Public_get_String_0 = nativeMethodInfoPtr_get_warnNoRoom_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_warnNoRoom_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702523);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_warnNoRoom_Public_set_Void_String_0 = nativeMethodInfoPtr_set_warnNoRoom_Public_set_Void_String_;
            // tipCells is position 33, giving getter 100702524. The tip group runs through the
            // tipCost setter at 100702531.
            IntPtr nativeMethodInfoPtr_get_tipCells_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702524);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tipCells_Public_get_String_0 = nativeMethodInfoPtr_get_tipCells_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tipCells_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702525);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tipCells_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tipCells_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tipShredTo_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702526);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tipShredTo_Public_get_String_0 = nativeMethodInfoPtr_get_tipShredTo_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tipShredTo_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702527);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tipShredTo_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tipShredTo_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tipCannot_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702528);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tipCannot_Public_get_String_0 = nativeMethodInfoPtr_get_tipCannot_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tipCannot_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702529);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tipCannot_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tipCannot_Public_set_Void_String_;
            IntPtr nativeMethodInfoPtr_get_tipCost_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702530);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_tipCost_Public_get_String_0 = nativeMethodInfoPtr_get_tipCost_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_tipCost_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702531);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_tipCost_Public_set_Void_String_0 = nativeMethodInfoPtr_set_tipCost_Public_set_Void_String_;
            // shiftHint is position 37, the last property: 100702458 + 74 = 100702532.
            IntPtr nativeMethodInfoPtr_get_shiftHint_Public_get_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702532);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_shiftHint_Public_get_String_0 = nativeMethodInfoPtr_get_shiftHint_Public_get_String_;
            IntPtr nativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702533);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0 = nativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_;
            // GetMsgKey takes the token right after the last setter, 100702534, which is 100702458
            // + 2 × 38. It and the two methods after it are the only entries in this section that
            // are not property accessors.
            IntPtr nativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702534);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = nativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_;
            // OnReset takes 100702535. Like GetMsgKey, its handle is resolved again by name below,
            // and that later assignment is the one the field keeps.
            IntPtr nativeMethodInfoPtr_OnReset_Public_Virtual_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702535);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = nativeMethodInfoPtr_OnReset_Public_Virtual_Void_;
            // The constructor takes the final token, 100702536. This section thus covers 79
            // consecutive tokens, 100702458 through 100702536, one for each method handle declared
            // at the end of the class.
            IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, 100702536);
            WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = nativeMethodInfoPtr__ctor_Public_Void_;
		// No piece holds these lookups; names follow the native field and accessor names.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "GetMsgKey", "System.String");
		// As with the GetMsgKey lookup just before it, OnReset is resolved again by name and
		// return type. This assignment replaces the token-based value stored above, so the field
		// keeps the result of this call. The second argument, false, marks the method as not
		// generic. These lookups carry no token, so what they find depends only on the name and
		// signature strings.
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "OnReset", "System.Void");
		// Constructors are looked up under the runtime name .ctor with return type System.Void. No
		// parameter type names follow, the same shape used for the getters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, ".ctor", "System.Void");
		// Getter lookups pass return type System.String and no parameter types. They run in
		// alphabetical order of property name rather than in the token order above. Each writes a
		// different field and reads only the class pointer, so their order among themselves does
		// not change any result.
		NativeMethodInfoPtr_get_bagTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_bagTitle", "System.String");
		NativeMethodInfoPtr_get_beyondTag_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_beyondTag", "System.String");
		NativeMethodInfoPtr_get_blockDone_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_blockDone", "System.String");
		NativeMethodInfoPtr_get_blockFull_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_blockFull", "System.String");
		NativeMethodInfoPtr_get_blockNoPower_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_blockNoPower", "System.String");
		NativeMethodInfoPtr_get_blockPower_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_blockPower", "System.String");
		NativeMethodInfoPtr_get_blockTrayFull_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_blockTrayFull", "System.String");
		NativeMethodInfoPtr_get_btnStart_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_btnStart", "System.String");
		NativeMethodInfoPtr_get_btnTakeAll_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_btnTakeAll", "System.String");
		NativeMethodInfoPtr_get_hopperTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_hopperTitle", "System.String");
		// get_pageTitle falls mid-way through the alphabetical run although it had the first token
		// above. It writes the same field the lookup for token 100702458 set, replacing that
		// value.
		NativeMethodInfoPtr_get_pageTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_pageTitle", "System.String");
		NativeMethodInfoPtr_get_pwrOff_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_pwrOff", "System.String");
		NativeMethodInfoPtr_get_pwrOn_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_pwrOn", "System.String");
		NativeMethodInfoPtr_get_pwrRunning_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_pwrRunning", "System.String");
		NativeMethodInfoPtr_get_quickLoadBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_quickLoadBtn", "System.String");
		NativeMethodInfoPtr_get_shiftHint_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_shiftHint", "System.String");
		NativeMethodInfoPtr_get_sortBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_sortBtn", "System.String");
		// The status getters are spread out here by alphabetical order: statBlocked, statDone,
		// statIdle, statPaused, statRunning. The token order above was statIdle, statRunning,
		// statPaused, statBlocked, statDone.
		NativeMethodInfoPtr_get_statBlocked_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_statBlocked", "System.String");
		NativeMethodInfoPtr_get_statDone_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_statDone", "System.String");
		NativeMethodInfoPtr_get_statIdle_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_statIdle", "System.String");
		NativeMethodInfoPtr_get_statPaused_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_statPaused", "System.String");
		NativeMethodInfoPtr_get_statRunning_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_statRunning", "System.String");
		NativeMethodInfoPtr_get_suffixNoRoom_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_suffixNoRoom", "System.String");
		NativeMethodInfoPtr_get_tipCannot_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tipCannot", "System.String");
		NativeMethodInfoPtr_get_tipCells_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tipCells", "System.String");
		NativeMethodInfoPtr_get_tipCost_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tipCost", "System.String");
		NativeMethodInfoPtr_get_tipShredTo_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tipShredTo", "System.String");
		// tmplHour sorts before tmplQueueCount, tmplTime, tmplTrayCap and tmplTrayNeed here,
		// though it was the last template pair in the token section.
		NativeMethodInfoPtr_get_tmplHour_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tmplHour", "System.String");
		NativeMethodInfoPtr_get_tmplQueueCount_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tmplQueueCount", "System.String");
		NativeMethodInfoPtr_get_tmplTime_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tmplTime", "System.String");
		NativeMethodInfoPtr_get_tmplTrayCap_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tmplTrayCap", "System.String");
		NativeMethodInfoPtr_get_tmplTrayNeed_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_tmplTrayNeed", "System.String");
		NativeMethodInfoPtr_get_trayTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_trayTitle", "System.String");
		// The warn getters complete the alphabetical run, followed only by weightLabel. Each uses
		// the same empty parameter list as every other getter.
		NativeMethodInfoPtr_get_warnCannotShred_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_warnCannotShred", "System.String");
		NativeMethodInfoPtr_get_warnLocked_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_warnLocked", "System.String");
		NativeMethodInfoPtr_get_warnNoRoom_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_warnNoRoom", "System.String");
		NativeMethodInfoPtr_get_warnTrayNoIn_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_warnTrayNoIn", "System.String");
		// This is the last of 38 getter lookups, from get_bagTitle to get_weightLabel. There is
		// one for each backing field resolved at the top of the constructor.
		NativeMethodInfoPtr_get_weightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "get_weightLabel", "System.String");
		// Setter lookups add one parameter type name, System.String, after the return type
		// System.Void. That extra argument is what tells the lookup signature apart from a
		// getter's. Leaving it out would describe a method with no parameters, which does not
		// match a setter.
		NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_bagTitle", "System.Void", "System.String");
		NativeMethodInfoPtr_set_beyondTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_beyondTag", "System.Void", "System.String");
		NativeMethodInfoPtr_set_blockDone_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_blockDone", "System.Void", "System.String");
		NativeMethodInfoPtr_set_blockFull_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_blockFull", "System.Void", "System.String");
		NativeMethodInfoPtr_set_blockNoPower_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_blockNoPower", "System.Void", "System.String");
		NativeMethodInfoPtr_set_blockPower_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_blockPower", "System.Void", "System.String");
		NativeMethodInfoPtr_set_blockTrayFull_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_blockTrayFull", "System.Void", "System.String");
		NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_btnStart", "System.Void", "System.String");
		NativeMethodInfoPtr_set_btnTakeAll_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_btnTakeAll", "System.Void", "System.String");
		NativeMethodInfoPtr_set_hopperTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_hopperTitle", "System.Void", "System.String");
		// set_pageTitle replaces the value taken from token 100702459. Like every setter here, it
		// names one System.String parameter.
		NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_pageTitle", "System.Void", "System.String");
		NativeMethodInfoPtr_set_pwrOff_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_pwrOff", "System.Void", "System.String");
		NativeMethodInfoPtr_set_pwrOn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_pwrOn", "System.Void", "System.String");
		NativeMethodInfoPtr_set_pwrRunning_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_pwrRunning", "System.Void", "System.String");
		NativeMethodInfoPtr_set_quickLoadBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_quickLoadBtn", "System.Void", "System.String");
		NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_shiftHint", "System.Void", "System.String");
		NativeMethodInfoPtr_set_sortBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_sortBtn", "System.Void", "System.String");
		NativeMethodInfoPtr_set_statBlocked_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_statBlocked", "System.Void", "System.String");
		NativeMethodInfoPtr_set_statDone_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_statDone", "System.Void", "System.String");
		// The status setters again follow alphabetical rather than token order. Each writes only
		// its own set_ handle and leaves the matching get_ handle untouched.
		NativeMethodInfoPtr_set_statIdle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_statIdle", "System.Void", "System.String");
		NativeMethodInfoPtr_set_statPaused_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_statPaused", "System.Void", "System.String");
		NativeMethodInfoPtr_set_statRunning_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_statRunning", "System.Void", "System.String");
		NativeMethodInfoPtr_set_suffixNoRoom_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_suffixNoRoom", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tipCannot_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tipCannot", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tipCells_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tipCells", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tipCost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tipCost", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tipShredTo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tipShredTo", "System.Void", "System.String");
		// The template setters are resolved with the same one-string-parameter signature as the
		// plain label setters. The lookup does not tell them apart.
		NativeMethodInfoPtr_set_tmplHour_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tmplHour", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tmplQueueCount_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tmplQueueCount", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tmplTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tmplTime", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tmplTrayCap_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tmplTrayCap", "System.Void", "System.String");
		NativeMethodInfoPtr_set_tmplTrayNeed_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_tmplTrayNeed", "System.Void", "System.String");
		NativeMethodInfoPtr_set_trayTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_trayTitle", "System.Void", "System.String");
		NativeMethodInfoPtr_set_warnCannotShred_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_warnCannotShred", "System.Void", "System.String");
		NativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_warnLocked", "System.Void", "System.String");
		NativeMethodInfoPtr_set_warnNoRoom_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_warnNoRoom", "System.Void", "System.String");
		NativeMethodInfoPtr_set_warnTrayNoIn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_warnTrayNoIn", "System.Void", "System.String");
		// This is the last of 79 name-based lookups, and every method handle field has now been
		// assigned twice. The class pointer, the native initialization and the 39 field handles
		// are not touched by this section.
		NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebUI_Shredder_LocalizationMsg>.NativeClassPtr, false, "set_weightLabel", "System.Void", "System.String");
        }

	/// <summary>
	/// Field handle declarations begin here. static readonly lets only the static constructor or an
	/// initializer assign them, and none has an initializer. Each therefore stays IntPtr.Zero until
	/// its lookup in the constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	/// <summary>
	/// These 38 declarations match the GetIl2CppField calls for backing fields one to one. They are
	/// sorted by name, and that order has no effect because no declaration depends on another.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bagTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__beyondTag_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__blockDone_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__blockFull_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__blockNoPower_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__blockPower_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__blockTrayFull_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__btnStart_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__btnTakeAll_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__hopperTitle_k__BackingField;
	/// <summary>
	/// Filled by the first GetIl2CppField call in the constructor, even though it is declared after
	/// the hopperTitle handle here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pageTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pwrOff_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pwrOn_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pwrRunning_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__quickLoadBtn_k__BackingField;
	/// <summary>
	/// Filled by the last backing-field lookup. That lookup is followed only by the MsgKey field
	/// lookup, whose handle is declared first in this list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shiftHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__sortBtn_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__statBlocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__statDone_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__statIdle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__statPaused_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__statRunning_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__suffixNoRoom_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tipCannot_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tipCells_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tipCost_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tipShredTo_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tmplHour_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tmplQueueCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tmplTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tmplTrayCap_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tmplTrayNeed_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__trayTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warnCannotShred_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warnLocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warnNoRoom_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__warnTrayNoIn_k__BackingField;
	/// <summary>
	/// weightLabel's handle closes the 39 field declarations: 38 backing fields plus MsgKey.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__weightLabel_k__BackingField;
	/// <summary>
	/// Method handle declarations begin here: GetMsgKey, OnReset and the constructor, then 38
	/// getters and 38 setters, 79 in all. Each one is assigned first by token and then by name in
	/// the static constructor, and the name-based value is the one it keeps.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	/// <summary>
	/// Holds the handle for the native .ctor, last assigned from the lookup that passes return type
	/// System.Void and no parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The 38 getter handles, each last assigned by a lookup that gives return type System.String
	/// and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bagTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_beyondTag_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_blockDone_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_blockFull_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_blockNoPower_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_blockPower_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_blockTrayFull_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnStart_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnTakeAll_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_hopperTitle_Public_get_String_0;
	/// <summary>
	/// Holds the get_pageTitle handle, first from token 100702458 and finally from the name-based
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pageTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pwrOff_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pwrOn_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pwrRunning_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_quickLoadBtn_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_shiftHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sortBtn_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_statBlocked_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_statDone_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_statIdle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_statPaused_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_statRunning_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_suffixNoRoom_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tipCannot_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tipCells_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tipCost_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tipShredTo_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tmplHour_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tmplQueueCount_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tmplTime_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tmplTrayCap_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tmplTrayNeed_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trayTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_warnCannotShred_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_warnLocked_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_warnNoRoom_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_warnTrayNoIn_Public_get_String_0;
	/// <summary>
	/// Last getter handle. The declarations switch to setters next, keeping the same alphabetical
	/// order of property names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_weightLabel_Public_get_String_0;
	/// <summary>
	/// The 38 setter handles, each last assigned by a lookup with return type System.Void and a
	/// single System.String parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_beyondTag_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_blockDone_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_blockFull_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_blockNoPower_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_blockPower_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_blockTrayFull_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_btnTakeAll_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_hopperTitle_Public_set_Void_String_0;
	/// <summary>
	/// Holds the set_pageTitle handle, first from token 100702459 and finally from the name-based
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pwrOff_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pwrOn_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pwrRunning_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_quickLoadBtn_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_shiftHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_sortBtn_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_statBlocked_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_statDone_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_statIdle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_statPaused_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_statRunning_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_suffixNoRoom_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tipCannot_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tipCells_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tipCost_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tipShredTo_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tmplHour_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tmplQueueCount_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tmplTime_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tmplTrayCap_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tmplTrayNeed_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_trayTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_warnCannotShred_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_warnLocked_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_warnNoRoom_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_warnTrayNoIn_Public_set_Void_String_0;
	/// <summary>
	/// Last of the 118 handle fields. Like the rest, it is read-only once the static constructor
	/// has finished.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0;
    }
}
