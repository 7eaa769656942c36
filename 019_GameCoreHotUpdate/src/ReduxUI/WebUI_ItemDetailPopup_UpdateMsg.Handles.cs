/*
 * Binds this managed wrapper class to its native IL2CPP counterpart in the HotUpdate.dll assembly,
 * using Il2CppInterop to look up native handles. The static constructor resolves the native class
 * first, stores it where the interop runtime can find it, and initializes it. It then fills two
 * sets of handles from that class pointer. Field handles are found by name: each auto-property's
 * backing field, plus MsgKey. Method handles are found by consecutive metadata tokens, so the
 * order of the assignments is part of the contract. Every handle is written once, before any
 * instance is used, and then only read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg
{
        /// <summary>
        /// Native method handles for the property getters, filled only by the static constructor
        /// below, since a static readonly field can be assigned nowhere else. Each name spells out
        /// the property, that it is a public get accessor, and its return type: String, Int32,
        /// Single or Boolean. The handles are what IL2CPP invoke calls take to reach the native
        /// getter rather than any managed code.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_attributeText_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_category_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_coldResist_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_description_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_energy_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_foodTag1_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_foodTag2_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_growthTime_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hasShelfLife_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_health_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_iconUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_itemDescription_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_itemType_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_life_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_lightReq_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_mood_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_originalPrice_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_plantSize_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_price_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_satiety_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeColor_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeText_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showCategory_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showFoodTag1_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showFoodTag2_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showOriginalPrice_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showSubCategory_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sizeLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sizeWidth_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_subCategory_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_tipsText_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_useCountText_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_weight_Public_get_String_0;
        /// <summary>
        /// Native method handles for the property setters. The name form is the same as the
        /// getters, with Void as the return type and the parameter type last. A setter handle and
        /// its getter are resolved by adjacent tokens in the static constructor. A handle bound to
        /// the wrong token would call a different native accessor, with no error until it runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_attributeText_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_burnValue_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_category_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_coldResist_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_description_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_energy_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_fertilizerSpeedRate_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_foodTag1_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_foodTag2_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_growthTime_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_hasShelfLife_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_health_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_itemDescription_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_itemType_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_life_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_lightReq_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_mood_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_originalPrice_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_plantSize_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_price_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_satiety_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeChilled_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeColor_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeDays_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifePercent_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeText_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_showCategory_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_showFoodTag1_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_showFoodTag2_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_showOriginalPrice_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_showSubCategory_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_sizeLength_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_sizeWidth_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_subCategory_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_tipsText_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapCaptureCost_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapDurability_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_useCountText_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_weight_Public_set_Void_String_0;

	/// <summary>
	/// Runs once, before the first access to any static member or the first instance of this type.
	/// Everything after the class lookup depends on classPtr. That is why the lookup, the pointer
	/// store and the class initialization come first, and the field and method resolution follows.
	/// </summary>
	static WebUI_ItemDetailPopup_UpdateMsg()
	{
		// Resolves the native class by assembly file name, namespace and class name. All three
		// strings must match the native metadata exactly, because every later lookup in this
		// method uses the pointer this call returns.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemDetailPopup_UpdateMsg");
		// Records the native class pointer in the interop store for this type. Generic
		// Il2CppInterop code reads it from there whenever it needs the native class behind
		// WebUI_ItemDetailPopup_UpdateMsg.
		Il2CppClassPointerStore<WebUI_ItemDetailPopup_UpdateMsg>.NativeClassPtr = classPtr;
		// Runs the native class's own static initialization before anything reads static data
		// through the handles below, such as the MsgKey field.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Local helper that turns a property name into the name IL2CPP metadata holds for that
		// auto-property's storage field. For example, "itemType" becomes
		// "<itemType>k__BackingField". The name passed in must match the native property's
		// spelling and case exactly.
		IntPtr BackingField(string propertyName)
		{
			return IL2CPP.GetIl2CppField(classPtr, "<" + propertyName + ">k__BackingField");
		}

		// Field handles give direct access to each property's stored value without calling its
		// accessor. They are looked up by name, so unlike the method handles below, the order of
		// these lines does not matter.
		NativeFieldInfoPtr__itemType_k__BackingField = BackingField("itemType");
		NativeFieldInfoPtr__iconUrl_k__BackingField = BackingField("iconUrl");
		NativeFieldInfoPtr__name_k__BackingField = BackingField("name");
		NativeFieldInfoPtr__weight_k__BackingField = BackingField("weight");
		NativeFieldInfoPtr__sizeLength_k__BackingField = BackingField("sizeLength");
		NativeFieldInfoPtr__sizeWidth_k__BackingField = BackingField("sizeWidth");
		NativeFieldInfoPtr__price_k__BackingField = BackingField("price");
		NativeFieldInfoPtr__originalPrice_k__BackingField = BackingField("originalPrice");
		NativeFieldInfoPtr__showOriginalPrice_k__BackingField = BackingField("showOriginalPrice");
		NativeFieldInfoPtr__category_k__BackingField = BackingField("category");
		NativeFieldInfoPtr__subCategory_k__BackingField = BackingField("subCategory");
		NativeFieldInfoPtr__showCategory_k__BackingField = BackingField("showCategory");
		NativeFieldInfoPtr__showSubCategory_k__BackingField = BackingField("showSubCategory");
		NativeFieldInfoPtr__foodTag1_k__BackingField = BackingField("foodTag1");
		NativeFieldInfoPtr__foodTag2_k__BackingField = BackingField("foodTag2");
		NativeFieldInfoPtr__showFoodTag1_k__BackingField = BackingField("showFoodTag1");
		NativeFieldInfoPtr__showFoodTag2_k__BackingField = BackingField("showFoodTag2");
		NativeFieldInfoPtr__shelfLifeText_k__BackingField = BackingField("shelfLifeText");
		NativeFieldInfoPtr__shelfLifeColor_k__BackingField = BackingField("shelfLifeColor");
		NativeFieldInfoPtr__isExpired_k__BackingField = BackingField("isExpired");
		NativeFieldInfoPtr__useCountText_k__BackingField = BackingField("useCountText");
		NativeFieldInfoPtr__attributeText_k__BackingField = BackingField("attributeText");
		NativeFieldInfoPtr__tipsText_k__BackingField = BackingField("tipsText");
		NativeFieldInfoPtr__energy_k__BackingField = BackingField("energy");
		NativeFieldInfoPtr__satiety_k__BackingField = BackingField("satiety");
		NativeFieldInfoPtr__health_k__BackingField = BackingField("health");
		NativeFieldInfoPtr__life_k__BackingField = BackingField("life");
		NativeFieldInfoPtr__mood_k__BackingField = BackingField("mood");
		NativeFieldInfoPtr__coldResist_k__BackingField = BackingField("coldResist");
		NativeFieldInfoPtr__lightReq_k__BackingField = BackingField("lightReq");
		NativeFieldInfoPtr__plantSize_k__BackingField = BackingField("plantSize");
		NativeFieldInfoPtr__growthTime_k__BackingField = BackingField("growthTime");
		NativeFieldInfoPtr__description_k__BackingField = BackingField("description");
		NativeFieldInfoPtr__itemDescription_k__BackingField = BackingField("itemDescription");
		// The shelf-life group resolves the flag, phase, percent, label, value, unit, days and
		// chilled fields one by one. Each is a separate auto-property with its own backing field,
		// even where several look like parts of one displayed value.
		NativeFieldInfoPtr__hasShelfLife_k__BackingField = BackingField("hasShelfLife");
		NativeFieldInfoPtr__shelfLifePhase_k__BackingField = BackingField("shelfLifePhase");
		NativeFieldInfoPtr__shelfLifePercent_k__BackingField = BackingField("shelfLifePercent");
		NativeFieldInfoPtr__polluted_k__BackingField = BackingField("polluted");
		NativeFieldInfoPtr__shelfLifeLabel_k__BackingField = BackingField("shelfLifeLabel");
		NativeFieldInfoPtr__shelfLifeValue_k__BackingField = BackingField("shelfLifeValue");
		NativeFieldInfoPtr__shelfLifeUnit_k__BackingField = BackingField("shelfLifeUnit");
		NativeFieldInfoPtr__shelfLifeDays_k__BackingField = BackingField("shelfLifeDays");
		NativeFieldInfoPtr__shelfLifeChilled_k__BackingField = BackingField("shelfLifeChilled");
		// The trap, fertilizer, seed and burn fields follow the same name rule as the rest. Their
		// names have to exist on the native class, just as the earlier ones do.
		NativeFieldInfoPtr__trapDurability_k__BackingField = BackingField("trapDurability");
		NativeFieldInfoPtr__trapCaptureCost_k__BackingField = BackingField("trapCaptureCost");
		NativeFieldInfoPtr__trapCaptureInterval_k__BackingField = BackingField("trapCaptureInterval");
		NativeFieldInfoPtr__trapPreyNames_k__BackingField = BackingField("trapPreyNames");
		NativeFieldInfoPtr__fertilizerSpeedRate_k__BackingField = BackingField("fertilizerSpeedRate");
		NativeFieldInfoPtr__seedGainNames_k__BackingField = BackingField("seedGainNames");
		NativeFieldInfoPtr__burnValue_k__BackingField = BackingField("burnValue");
		// MsgKey is looked up by its plain name rather than through BackingField. It is a field of
		// its own, not the storage of an auto-property.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

		// Method tokens are consecutive, starting with the itemType getter.
		int token = 100698926;
		// The local function captures token by reference and post-increments it. Each call returns
		// the method for the current token and then advances it by one. The first call therefore
		// gets 100698926, the second 100698927, the third 100698928, and so on down the list.
		IntPtr NextMethod()
		{
			return IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		}

		// These assignments must stay in exactly this order, because the position of a line sets
		// its token. The itemType getter takes the first token and its setter the second. The
		// iconUrl getter, on the third line, gets 100698928. Swapping, inserting or deleting a
		// line binds every handle after it to a different native method, and no lookup fails to
		// warn about it.
		NativeMethodInfoPtr_get_itemType_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_itemType_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_iconUrl_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_iconUrl_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_name_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_weight_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_weight_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_sizeLength_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_sizeLength_Public_set_Void_Int32_0 = NextMethod();
		NativeMethodInfoPtr_get_sizeWidth_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_sizeWidth_Public_set_Void_Int32_0 = NextMethod();
		NativeMethodInfoPtr_get_price_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_price_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_originalPrice_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_originalPrice_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_showOriginalPrice_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_showOriginalPrice_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_category_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_category_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_subCategory_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_subCategory_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_showCategory_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_showCategory_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_showSubCategory_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_showSubCategory_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_foodTag1_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_foodTag1_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_foodTag2_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_foodTag2_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_showFoodTag1_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_showFoodTag1_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_showFoodTag2_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_showFoodTag2_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeText_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeText_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeColor_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeColor_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_useCountText_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_useCountText_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_attributeText_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_attributeText_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_tipsText_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_tipsText_Public_set_Void_String_0 = NextMethod();
		// The accessors from here to mood use Single values, and coldResist and lightReq use
		// Int32. The getter and setter of a pair must stay on adjacent lines so that each keeps
		// its own token.
		NativeMethodInfoPtr_get_energy_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_energy_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_satiety_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_satiety_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_health_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_health_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_life_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_life_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_mood_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_mood_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_coldResist_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_coldResist_Public_set_Void_Int32_0 = NextMethod();
		NativeMethodInfoPtr_get_lightReq_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_lightReq_Public_set_Void_Int32_0 = NextMethod();
		NativeMethodInfoPtr_get_plantSize_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_plantSize_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_growthTime_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_growthTime_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_description_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_description_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_itemDescription_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_itemDescription_Public_set_Void_String_0 = NextMethod();
		// From hasShelfLife onward, the getter/setter pairs continue in the same sequence as the
		// backing fields above. Each pair takes the next two tokens.
		NativeMethodInfoPtr_get_hasShelfLife_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_hasShelfLife_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifePhase_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifePhase_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifePercent_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifePercent_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeValue_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeValue_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeUnit_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeUnit_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeDays_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeDays_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_shelfLifeChilled_Public_get_Boolean_0 = NextMethod();
		NativeMethodInfoPtr_set_shelfLifeChilled_Public_set_Void_Boolean_0 = NextMethod();
		// The trap, fertilizer, seed and burn accessor pairs come after the shelf-life pairs in
		// the token sequence. Moving any of them above that group would shift both groups'
		// handles.
		NativeMethodInfoPtr_get_trapDurability_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_trapDurability_Public_set_Void_Int32_0 = NextMethod();
		NativeMethodInfoPtr_get_trapCaptureCost_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_trapCaptureCost_Public_set_Void_Int32_0 = NextMethod();
		NativeMethodInfoPtr_get_trapCaptureInterval_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_trapCaptureInterval_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_trapPreyNames_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_trapPreyNames_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_fertilizerSpeedRate_Public_get_Single_0 = NextMethod();
		NativeMethodInfoPtr_set_fertilizerSpeedRate_Public_set_Void_Single_0 = NextMethod();
		NativeMethodInfoPtr_get_seedGainNames_Public_get_String_0 = NextMethod();
		NativeMethodInfoPtr_set_seedGainNames_Public_set_Void_String_0 = NextMethod();
		NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0 = NextMethod();
		NativeMethodInfoPtr_set_burnValue_Public_set_Void_Int32_0 = NextMethod();
		// GetMsgKey, OnReset and the constructor take the last three tokens, after every property
		// accessor. Any line added or removed above them changes which native method these three
		// handles point to.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = NextMethod();
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = NextMethod();
		NativeMethodInfoPtr__ctor_Public_Void_0 = NextMethod();
	}
}
