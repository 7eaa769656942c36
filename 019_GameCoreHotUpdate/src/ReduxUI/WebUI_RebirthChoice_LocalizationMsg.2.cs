using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// C# runs this once, before the first access to any static member or the creation of the first
	/// instance. It fills every native pointer that the field and accessor wrappers use. All
	/// lookups go against the loaded native class, so the managed declarations must keep matching
	/// it by name, order and token.
	/// </summary>
	static WebUI_RebirthChoice_LocalizationMsg()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in, and the accessors read it from the same generic store. The three strings
		// must equal the native assembly file name, namespace and class name exactly.
		Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RebirthChoice_LocalizationMsg");
		// Runs the native static initializer before any native static state is read through this
		// wrapper. Without it, static fields such as MsgKey could be seen before their initial
		// values are set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr);
		// Fields are found by their exact native name. The angle-bracket form is the name the C#
		// compiler gives the hidden backing field of an auto-property. Renaming the property on
		// the native side, or giving it a hand-written body, changes or removes this field and the
		// lookup no longer matches. The same holds for each of the 47 backing-field lookups down
		// to hintFail.
		NativeFieldInfoPtr__title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<title>k__BackingField");
		NativeFieldInfoPtr__titleLast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<titleLast>k__BackingField");
		NativeFieldInfoPtr__subTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<subTitle>k__BackingField");
		NativeFieldInfoPtr__nameDay1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<nameDay1>k__BackingField");
		NativeFieldInfoPtr__sayDay1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<sayDay1>k__BackingField");
		NativeFieldInfoPtr__nameDay5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<nameDay5>k__BackingField");
		NativeFieldInfoPtr__sayDay5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<sayDay5>k__BackingField");
		NativeFieldInfoPtr__nameMajor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<nameMajor>k__BackingField");
		NativeFieldInfoPtr__sayMajor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<sayMajor>k__BackingField");
		NativeFieldInfoPtr__costLabelFaith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<costLabelFaith>k__BackingField");
		NativeFieldInfoPtr__costLabelChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<costLabelChance>k__BackingField");
		NativeFieldInfoPtr__unitChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<unitChance>k__BackingField");
		NativeFieldInfoPtr__haveFaith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<haveFaith>k__BackingField");
		NativeFieldInfoPtr__haveChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<haveChance>k__BackingField");
		NativeFieldInfoPtr__ctaMinor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<ctaMinor>k__BackingField");
		NativeFieldInfoPtr__ctaMajor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<ctaMajor>k__BackingField");
		NativeFieldInfoPtr__lackFaith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<lackFaith>k__BackingField");
		NativeFieldInfoPtr__lackNoSnap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<lackNoSnap>k__BackingField");
		NativeFieldInfoPtr__lackLastChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<lackLastChance>k__BackingField");
		NativeFieldInfoPtr__lackDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<lackDisabled>k__BackingField");
		NativeFieldInfoPtr__lackNoChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<lackNoChance>k__BackingField");
		NativeFieldInfoPtr__lackDayTooEarly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<lackDayTooEarly>k__BackingField");
		NativeFieldInfoPtr__detailMinor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<detailMinor>k__BackingField");
		NativeFieldInfoPtr__detailMinorNoCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<detailMinorNoCost>k__BackingField");
		NativeFieldInfoPtr__detailMajor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<detailMajor>k__BackingField");
		NativeFieldInfoPtr__guideTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideTitle>k__BackingField");
		NativeFieldInfoPtr__guideHook_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideHook>k__BackingField");
		NativeFieldInfoPtr__guideItem1Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideItem1Name>k__BackingField");
		NativeFieldInfoPtr__guideItem1Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideItem1Desc>k__BackingField");
		NativeFieldInfoPtr__guideItem2Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideItem2Name>k__BackingField");
		NativeFieldInfoPtr__guideItem2Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideItem2Desc>k__BackingField");
		NativeFieldInfoPtr__guideFoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideFoot>k__BackingField");
		NativeFieldInfoPtr__guideBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideBody>k__BackingField");
		NativeFieldInfoPtr__guideCta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<guideCta>k__BackingField");
		NativeFieldInfoPtr__confirmTitleMinor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmTitleMinor>k__BackingField");
		NativeFieldInfoPtr__confirmTitleMajor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmTitleMajor>k__BackingField");
		NativeFieldInfoPtr__confirmTitleMajorLast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmTitleMajorLast>k__BackingField");
		NativeFieldInfoPtr__confirmYesMinor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmYesMinor>k__BackingField");
		NativeFieldInfoPtr__confirmYesMajor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmYesMajor>k__BackingField");
		NativeFieldInfoPtr__confirmNo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmNo>k__BackingField");
		NativeFieldInfoPtr__confirmHoldPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmHoldPrefix>k__BackingField");
		NativeFieldInfoPtr__confirmAfterFaith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmAfterFaith>k__BackingField");
		NativeFieldInfoPtr__confirmAfterChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmAfterChance>k__BackingField");
		NativeFieldInfoPtr__confirmLastWarn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<confirmLastWarn>k__BackingField");
		NativeFieldInfoPtr__hintHold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<hintHold>k__BackingField");
		NativeFieldInfoPtr__hintHoldEarly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<hintHoldEarly>k__BackingField");
		NativeFieldInfoPtr__hintFail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "<hintFail>k__BackingField");
		// MsgKey is looked up under its plain name, with no backing-field form. On the native side
		// it is a declared field rather than an auto-property.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token, not by name. Tokens belong to one build of the
		// native HotUpdate.dll. If methods are added, removed or reordered there, these numbers
		// can point at different methods without any name check noticing. They must be regenerated
		// together with that assembly.
		NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701205);
		// Tokens come in getter/setter pairs, in the same order as the backing-field lookups
		// above, each one higher than the last. title takes 100701205 and 100701206, titleLast the
		// next two, and so on to hintFail at 100701297 and 100701298. That is 47 properties and 94
		// consecutive tokens. A gap or swap in the run means the pairs no longer match the native
		// accessors.
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701206);
		NativeMethodInfoPtr_get_titleLast_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701207);
		NativeMethodInfoPtr_set_titleLast_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701208);
		NativeMethodInfoPtr_get_subTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701209);
		NativeMethodInfoPtr_set_subTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701210);
		NativeMethodInfoPtr_get_nameDay1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701211);
		NativeMethodInfoPtr_set_nameDay1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701212);
		NativeMethodInfoPtr_get_sayDay1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701213);
		NativeMethodInfoPtr_set_sayDay1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701214);
		NativeMethodInfoPtr_get_nameDay5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701215);
		NativeMethodInfoPtr_set_nameDay5_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701216);
		NativeMethodInfoPtr_get_sayDay5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701217);
		NativeMethodInfoPtr_set_sayDay5_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701218);
		NativeMethodInfoPtr_get_nameMajor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701219);
		NativeMethodInfoPtr_set_nameMajor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701220);
		NativeMethodInfoPtr_get_sayMajor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701221);
		NativeMethodInfoPtr_set_sayMajor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701222);
		NativeMethodInfoPtr_get_costLabelFaith_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701223);
		NativeMethodInfoPtr_set_costLabelFaith_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701224);
		NativeMethodInfoPtr_get_costLabelChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701225);
		NativeMethodInfoPtr_set_costLabelChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701226);
		NativeMethodInfoPtr_get_unitChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701227);
		NativeMethodInfoPtr_set_unitChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701228);
		NativeMethodInfoPtr_get_haveFaith_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701229);
		NativeMethodInfoPtr_set_haveFaith_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701230);
		NativeMethodInfoPtr_get_haveChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701231);
		NativeMethodInfoPtr_set_haveChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701232);
		NativeMethodInfoPtr_get_ctaMinor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701233);
		NativeMethodInfoPtr_set_ctaMinor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701234);
		NativeMethodInfoPtr_get_ctaMajor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701235);
		NativeMethodInfoPtr_set_ctaMajor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701236);
		NativeMethodInfoPtr_get_lackFaith_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701237);
		NativeMethodInfoPtr_set_lackFaith_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701238);
		NativeMethodInfoPtr_get_lackNoSnap_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701239);
		NativeMethodInfoPtr_set_lackNoSnap_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701240);
		NativeMethodInfoPtr_get_lackLastChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701241);
		NativeMethodInfoPtr_set_lackLastChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701242);
		NativeMethodInfoPtr_get_lackDisabled_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701243);
		NativeMethodInfoPtr_set_lackDisabled_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701244);
		NativeMethodInfoPtr_get_lackNoChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701245);
		NativeMethodInfoPtr_set_lackNoChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701246);
		NativeMethodInfoPtr_get_lackDayTooEarly_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701247);
		NativeMethodInfoPtr_set_lackDayTooEarly_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701248);
		NativeMethodInfoPtr_get_detailMinor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701249);
		NativeMethodInfoPtr_set_detailMinor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701250);
		NativeMethodInfoPtr_get_detailMinorNoCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701251);
		NativeMethodInfoPtr_set_detailMinorNoCost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701252);
		NativeMethodInfoPtr_get_detailMajor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701253);
		NativeMethodInfoPtr_set_detailMajor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701254);
		NativeMethodInfoPtr_get_guideTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701255);
		NativeMethodInfoPtr_set_guideTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701256);
		NativeMethodInfoPtr_get_guideHook_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701257);
		NativeMethodInfoPtr_set_guideHook_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701258);
		NativeMethodInfoPtr_get_guideItem1Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701259);
		NativeMethodInfoPtr_set_guideItem1Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701260);
		NativeMethodInfoPtr_get_guideItem1Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701261);
		NativeMethodInfoPtr_set_guideItem1Desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701262);
		NativeMethodInfoPtr_get_guideItem2Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701263);
		NativeMethodInfoPtr_set_guideItem2Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701264);
		NativeMethodInfoPtr_get_guideItem2Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701265);
		NativeMethodInfoPtr_set_guideItem2Desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701266);
		NativeMethodInfoPtr_get_guideFoot_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701267);
		NativeMethodInfoPtr_set_guideFoot_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701268);
		NativeMethodInfoPtr_get_guideBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701269);
		NativeMethodInfoPtr_set_guideBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701270);
		NativeMethodInfoPtr_get_guideCta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701271);
		NativeMethodInfoPtr_set_guideCta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701272);
		NativeMethodInfoPtr_get_confirmTitleMinor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701273);
		NativeMethodInfoPtr_set_confirmTitleMinor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701274);
		NativeMethodInfoPtr_get_confirmTitleMajor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701275);
		NativeMethodInfoPtr_set_confirmTitleMajor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701276);
		NativeMethodInfoPtr_get_confirmTitleMajorLast_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701277);
		NativeMethodInfoPtr_set_confirmTitleMajorLast_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701278);
		NativeMethodInfoPtr_get_confirmYesMinor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701279);
		NativeMethodInfoPtr_set_confirmYesMinor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701280);
		NativeMethodInfoPtr_get_confirmYesMajor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701281);
		NativeMethodInfoPtr_set_confirmYesMajor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701282);
		NativeMethodInfoPtr_get_confirmNo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701283);
		NativeMethodInfoPtr_set_confirmNo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701284);
		NativeMethodInfoPtr_get_confirmHoldPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701285);
		NativeMethodInfoPtr_set_confirmHoldPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701286);
		NativeMethodInfoPtr_get_confirmAfterFaith_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701287);
		NativeMethodInfoPtr_set_confirmAfterFaith_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701288);
		NativeMethodInfoPtr_get_confirmAfterChance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701289);
		NativeMethodInfoPtr_set_confirmAfterChance_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701290);
		NativeMethodInfoPtr_get_confirmLastWarn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701291);
		NativeMethodInfoPtr_set_confirmLastWarn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701292);
		NativeMethodInfoPtr_get_hintHold_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701293);
		NativeMethodInfoPtr_set_hintHold_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701294);
		NativeMethodInfoPtr_get_hintHoldEarly_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701295);
		NativeMethodInfoPtr_set_hintHoldEarly_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701296);
		NativeMethodInfoPtr_get_hintFail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701297);
		NativeMethodInfoPtr_set_hintFail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701298);
		// The three tokens after the accessors continue the same run: GetMsgKey at 100701299,
		// OnReset at 100701300 and the parameterless constructor at 100701301. Inserting a
		// property into the run shifts all three.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701299);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_LocalizationMsg>.NativeClassPtr, 100701301);
	}
}
