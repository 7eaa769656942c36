/*
 * Keeps a table of opaque native handles through which Config_Effect, a wrapper over an object
 * that lives in the IL2CPP runtime, reaches that object's data and code. Each handle points at one
 * of two things: a backing field of an auto-property, or a method. The methods are the field
 * accessors, the MainKey getter, MemoryPack formatter registration, serialization, deserialization
 * and the constructor. Field handles and getter/setter pairs come in the same order, so the n-th
 * field handle matches the n-th pair after MainKey. Every handle is static and readonly, shared by
 * all instances, and fixed once type initialization finishes.
 */
namespace GameCore.HotUpdate;

// Config_Effect
public partial class Config_Effect : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the field behind the auto-property ID, whose runtime name is
    /// &lt;ID&gt;k__BackingField. Angle brackets are not legal in a C# identifier, so they appear
    /// as underscores, which explains the double underscore after NativeFieldInfoPtr here and in
    /// every field handle below. Its accessors are the get_ID/set_ID pair, the first pair after
    /// MainKey; both are typed Int32.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
    /// <summary>
    /// ConfigName is typed String by its accessor names. Like the other string and list fields, it
    /// holds a reference to a runtime object, so it can be null, whereas a numeric field always
    /// holds some value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ConfigName_k__BackingField;
    /// <summary>
    /// The Item...Start run keeps the order Satiety, Morale, Stamina, Health, Vitality. Every later
    /// five-member run (Item...Interval, Item...End, Buff...Interval, Max, Add, Del, Buff...Start,
    /// Buff...End) keeps that same order, so members of different runs can be matched by position.
    /// All five here are Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemSatietyStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemMoraleStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemStaminaStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemHealthStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemVitalityStart_k__BackingField;
    /// <summary>
    /// ItemAttrInterval sits outside the five-member run that follows it, so there are six
    /// Item...Interval handles in all. All six are Single according to their accessor names.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemAttrInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemSatietyInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemMoraleInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemStaminaInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemHealthInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemVitalityInterval_k__BackingField;
    /// <summary>
    /// ItemEndBuff01 and ItemEndBuff02 are Int32, not Single. Int32 and Single are both four bytes,
    /// so a wrapper that used the wrong one would reinterpret the bits rather than fail. For
    /// example, the integer 1065353216 read as a float gives 1.0.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemEndBuff01_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemEndBuff02_k__BackingField;
    /// <summary>
    /// EBuffTargetType, EBuffTargetID, EAddBuff and EDelBuff each hold a List of Int32.
    /// List_1_Int32 in the accessor names is the generic List with arity 1 and argument Int32. The
    /// field stores a reference to a list object, not the elements inline, so it may be null and
    /// this class fixes no length.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EBuffTargetType_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EBuffTargetID_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EAddBuff_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EDelBuff_k__BackingField;
    /// <summary>
    /// EDisableFurniture is the only Boolean among the 104 field handles. Its accessors are the
    /// only pair typed Boolean.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EDisableFurniture_k__BackingField;
    /// <summary>
    /// Item...End is the third five-member Item run, all Single, in the shared Satiety-to-Vitality
    /// order.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemSatietyEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemMoraleEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemStaminaEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemHealthEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemVitalityEnd_k__BackingField;
    /// <summary>
    /// ItemGetEnd is the fifth and last List of Int32 field, and the only one outside the four E...
    /// lists. It can be null for the same reason they can.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemGetEnd_k__BackingField;
    /// <summary>
    /// PonitEnd is an Int32, as its accessor names show. The name is used here as it stands in the
    /// runtime.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__PonitEnd_k__BackingField;
    /// <summary>
    /// ExposureValue is an Int32, the last single field before the Buff... groups begin.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ExposureValue_k__BackingField;
    /// <summary>
    /// BuffInterval mirrors ItemAttrInterval: a lone Single set ahead of a five-member
    /// Buff...Interval run, which makes six Buff...Interval-style Single handles in all.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffMoraleInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffStaminaInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffHealthInterval_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffVitalityInterval_k__BackingField;
    /// <summary>
    /// BuffAction is an Int32, while BuffActionProbability right after it is a Single. Adjacent
    /// handles here do not share a type, so each one's type has to be read from its own accessor
    /// names.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffAction_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffActionProbability_k__BackingField;
    /// <summary>
    /// BuffEndBuff01 and BuffEndBuff02 are Int32, matching ItemEndBuff01 and ItemEndBuff02 in type
    /// and numbering.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffEndBuff01_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffEndBuff02_k__BackingField;
    /// <summary>
    /// The Buff...Max run is Int32, unlike the Buff...Add and Buff...Del runs that follow, which
    /// are Single. A wrapper working across these groups has to switch element type between them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyMax_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffMoraleMax_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffStaminaMax_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffHealthMax_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffVitalityMax_k__BackingField;
    /// <summary>
    /// Buff...Add is a five-member Single run in the shared order.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyAdd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffMoraleAdd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffStaminaAdd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffHealthAdd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffVitalityAdd_k__BackingField;
    /// <summary>
    /// Buff...Del is a five-member Single run in the shared order, parallel to Buff...Add.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyDel_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffMoraleDel_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffStaminaDel_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffHealthDel_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffVitalityDel_k__BackingField;
    /// <summary>
    /// There are eleven BuffSatietyFood...Add_Ratio handles, numbered from 1 to 11 and not from 0,
    /// unlike IntValue0 to IntValue5. All eleven are Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood1Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood2Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood3Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood4Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood5Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood6Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood7Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood8Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood9Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood10Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyFood11Add_Ratio_k__BackingField;
    /// <summary>
    /// There are eleven EF_BuffMoraleFood...Add_Ratio handles, also numbered 1 to 11 and all
    /// Single. They carry an EF_ prefix that their satiety counterparts lack, so a search on a
    /// shared stem finds only one of the two sets.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood1Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood2Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood3Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood4Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood5Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood6Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood7Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood8Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood9Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood10Add_Ratio_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__EF_BuffMoraleFood11Add_Ratio_k__BackingField;
    /// <summary>
    /// BuffSpeed is a lone Single that belongs to none of the five-member runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSpeed_k__BackingField;
    /// <summary>
    /// Buff...Start is a five-member Single run in the shared order, parallel to Item...Start.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffMoraleStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffStaminaStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffHealthStart_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffVitalityStart_k__BackingField;
    /// <summary>
    /// Buff...End is a five-member Single run, parallel to Item...End and the last of the named
    /// groups.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffSatietyEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffMoraleEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffStaminaEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffHealthEnd_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffVitalityEnd_k__BackingField;
    /// <summary>
    /// IntValue0 to IntValue5 are six Int32 slots, indexed from 0 to 5.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntValue0_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntValue1_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntValue2_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntValue3_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntValue4_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IntValue5_k__BackingField;
    /// <summary>
    /// FloatValue0 to FloatValue5 are six Single slots with the same 0 to 5 indexing as IntValue.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FloatValue0_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FloatValue1_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FloatValue2_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FloatValue3_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FloatValue4_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FloatValue5_k__BackingField;
    /// <summary>
    /// StrValue0 to StrValue5 are six String slots. Being references, each can be null. StrValue5
    /// is the 104th and last field handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__StrValue0_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__StrValue1_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__StrValue2_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__StrValue3_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__StrValue4_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__StrValue5_k__BackingField;

    /// <summary>
    /// MainKey has a getter handle only: there is no setter and no backing-field handle for it.
    /// Virtual_Final_New describes a sealed virtual method in a new slot, which is the shape an
    /// implicit interface implementation takes. It returns Int32, the same type as ID.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
    /// <summary>
    /// Each accessor handle name encodes its method. For example, set_ID_Public_set_Void_Int32
    /// reads as the public setter of ID, returning void and taking one Int32, while
    /// get_ID_Public_get_Int32 is the public getter returning Int32.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0;
    /// <summary>
    /// Within each pair the getter comes before the setter. The pairs run in the same order as the
    /// field handles, so get_ItemSatietyStart here matches the third field handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemSatietyStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemSatietyStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemMoraleStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemMoraleStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemStaminaStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemStaminaStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemHealthStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemHealthStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemVitalityStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemVitalityStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemAttrInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemAttrInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemSatietyInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemSatietyInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemMoraleInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemMoraleInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemStaminaInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemStaminaInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemHealthInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemHealthInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemVitalityInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemVitalityInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemEndBuff01_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemEndBuff01_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemEndBuff02_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemEndBuff02_Public_set_Void_Int32_0;
    /// <summary>
    /// For the list properties, the setter's parameter is List_1_Int32, so assigning one replaces
    /// the reference stored in the field. Passing null is expressible in the signature.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EBuffTargetType_Public_get_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EBuffTargetType_Public_set_Void_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EBuffTargetID_Public_get_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EBuffTargetID_Public_set_Void_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EAddBuff_Public_get_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EAddBuff_Public_set_Void_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EDelBuff_Public_get_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EDelBuff_Public_set_Void_List_1_Int32_0;
    /// <summary>
    /// The EDisableFurniture pair is the only one whose names end in Boolean.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EDisableFurniture_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EDisableFurniture_Public_set_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemSatietyEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemSatietyEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemMoraleEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemMoraleEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemStaminaEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemStaminaEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemHealthEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemHealthEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemVitalityEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemVitalityEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemGetEnd_Public_get_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemGetEnd_Public_set_Void_List_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PonitEnd_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PonitEnd_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ExposureValue_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ExposureValue_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffMoraleInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffMoraleInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffStaminaInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffStaminaInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffHealthInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffHealthInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffVitalityInterval_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffVitalityInterval_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffAction_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffAction_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffActionProbability_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffActionProbability_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffEndBuff01_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffEndBuff01_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffEndBuff02_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffEndBuff02_Public_set_Void_Int32_0;
    /// <summary>
    /// The Max getters return Int32 and the setters take Int32, unlike the Single-typed Add and Del
    /// pairs after them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyMax_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyMax_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffMoraleMax_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffMoraleMax_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffStaminaMax_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffStaminaMax_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffHealthMax_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffHealthMax_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffVitalityMax_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffVitalityMax_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyAdd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyAdd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffMoraleAdd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffMoraleAdd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffStaminaAdd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffStaminaAdd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffHealthAdd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffHealthAdd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffVitalityAdd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffVitalityAdd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyDel_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyDel_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffMoraleDel_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffMoraleDel_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffStaminaDel_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffStaminaDel_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffHealthDel_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffHealthDel_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffVitalityDel_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffVitalityDel_Public_set_Void_Single_0;
    /// <summary>
    /// The eleven satiety ratio pairs, followed by the eleven EF_ morale ratio pairs, are all typed
    /// Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood1Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood1Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood2Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood2Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood3Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood3Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood4Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood4Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood5Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood5Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood6Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood6Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood7Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood7Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood8Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood8Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood9Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood9Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood10Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood10Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyFood11Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyFood11Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood1Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood1Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood2Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood2Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood3Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood3Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood4Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood4Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood5Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood5Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood6Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood6Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood7Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood7Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood8Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood8Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood9Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood9Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood10Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood10Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EF_BuffMoraleFood11Add_Ratio_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EF_BuffMoraleFood11Add_Ratio_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSpeed_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSpeed_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffMoraleStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffMoraleStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffStaminaStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffStaminaStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffHealthStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffHealthStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffVitalityStart_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffVitalityStart_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffSatietyEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffSatietyEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffMoraleEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffMoraleEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffStaminaEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffStaminaEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffHealthEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffHealthEnd_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffVitalityEnd_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffVitalityEnd_Public_set_Void_Single_0;
    /// <summary>
    /// The IntValue pairs take and return Int32; the FloatValue pairs after them use Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntValue0_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntValue0_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntValue1_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntValue1_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntValue2_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntValue2_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntValue3_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntValue3_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntValue4_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntValue4_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IntValue5_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IntValue5_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FloatValue0_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FloatValue0_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FloatValue1_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FloatValue1_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FloatValue2_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FloatValue2_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FloatValue3_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FloatValue3_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FloatValue4_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FloatValue4_Public_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FloatValue5_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FloatValue5_Public_set_Void_Single_0;
    /// <summary>
    /// The StrValue pairs take and return String, and set_StrValue5 closes the 104 getter/setter
    /// pairs that began with get_ID.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StrValue0_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StrValue0_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StrValue1_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StrValue1_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StrValue2_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StrValue2_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StrValue3_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StrValue3_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StrValue4_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StrValue4_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StrValue5_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StrValue5_Public_set_Void_String_0;

    /// <summary>
    /// This is a static, parameterless method. In MemoryPack, a type's formatter must be registered
    /// before the serializer can write or read that type, and this is the registration method for
    /// Config_Effect.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    /// <summary>
    /// This static method writes a Config_Effect. MemoryPack's writer is a ref struct passed by
    /// reference, so its buffer position advances for the caller as the method writes. The writer's
    /// buffer type is the generic parameter TBufferWriter, and the value is also passed by
    /// reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Effect_0;
    /// <summary>
    /// This static method reads a Config_Effect. The reader is passed by reference so its position
    /// advances across fields. The value is also by reference so the method can assign a new
    /// instance into the caller's variable, or fill an existing one.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Effect_0;

    /// <summary>
    /// This is the handle for the public parameterless constructor, the only constructor handle
    /// declared. Creating an instance through it runs the runtime's own initialization of the
    /// object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
