/*
 * Holds the static native handles through which the managed class Config_PlayAttribute, derived
 * from Il2CppSystem.Object, reaches its IL2CPP counterpart. The counterpart is a record with an
 * Int32 ID, two strings and 59 numeric values. There is one field-info handle per auto-property
 * backing field and one method-info handle per accessor. Further handles cover a MainKey getter,
 * the static RegisterFormatter, Serialize and Deserialize methods, and the parameterless
 * constructor. Every handle is static readonly, so all instances share one copy and it cannot
 * change after the type is initialized.
 */
using System;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    public partial class Config_PlayAttribute : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr handle identifies the native storage behind one auto-property,
        /// named between the leading double underscore and _k__BackingField. The ID handle
        /// therefore pairs with the get_ID and set_ID method handles further down. The field
        /// handles appear in the same order as the accessor pairs, so adding or removing a value
        /// means editing both lists at matching positions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
        /// <summary>
        /// Name and Name_Local are the only reference-typed entries, since their accessors are
        /// typed String. Every other field in this list is numeric.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField;
        /// <summary>
        /// Satiety, Morale, Stamina, Health and Vitality form a five-name group whose accessors use
        /// Single. The same five names recur, in this same order, in the Max, Interval, Target,
        /// AutoAdd_Ratio and AutoDel_Ratio groups, so changing the set of names means touching six
        /// groups of field handles and six groups of accessor handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Satiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Morale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Stamina_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Health_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Vitality_k__BackingField;
        /// <summary>
        /// The Max group's accessors use Int32 while the base values use Single. Comparing Satiety
        /// with MaxSatiety therefore mixes float and int, and C# widens the int: a MaxSatiety of
        /// 100 against a Satiety of 99.5f compares 99.5f with 100f.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MaxSatiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxStamina_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxHealth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxVitality_k__BackingField;
        /// <summary>
        /// The Interval group repeats the five names with Int32 accessors, like the Max group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IntervalSatiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalStamina_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalHealth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalVitality_k__BackingField;
        /// <summary>
        /// The Target group is the third Int32 group over the same five names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetSatiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetStamina_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetHealth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetVitality_k__BackingField;
        /// <summary>
        /// MoveSpeed, Efficiency and PointsInterest are Single and ExtraPoints is Int32. From here
        /// through RepairFurnitureAddRate the values stand alone rather than in per-name groups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MoveSpeed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Efficiency_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PointsInterest_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ExtraPoints_k__BackingField;
        /// <summary>
        /// The four Ratio values that follow all use Single accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PoorAppetiteRatio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SideEffectsRatio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WishSubCategoryRatio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WishSpecificItemRatio_k__BackingField;
        /// <summary>
        /// The five Rate values through RepairFurnitureAddRate also use Single accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EventDayRate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventAttrAddRate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventDuringAddRate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventItemAddRate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RepairFurnitureAddRate_k__BackingField;
        /// <summary>
        /// AutoAdd_Ratio repeats the five names in the Satiety-first order, all Single.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SatietyAutoAdd_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MoraleAutoAdd_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StaminaAutoAdd_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HealthAutoAdd_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__VitalityAutoAdd_Ratio_k__BackingField;
        /// <summary>
        /// AutoDel_Ratio mirrors AutoAdd_Ratio name for name, so the two groups stay aligned by
        /// position.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SatietyAutoDel_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MoraleAutoDel_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StaminaAutoDel_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HealthAutoDel_Ratio_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__VitalityAutoDel_Ratio_k__BackingField;
        /// <summary>
        /// The Npc groups use a separate set of four names: Vitality, Morale, Material and
        /// Affinity. They follow the same typing pattern as the five-name groups, with Single base
        /// values and Int32 Max, Interval and Target values. Material and Affinity have no
        /// counterpart in the five-name set, and Satiety, Stamina and Health have none here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__NpcVitality_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NpcMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NpcMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NpcAffinity_k__BackingField;
        /// <summary>
        /// MaxNpc, IntervalNpc and TargetNpc each list the four Npc names in the Vitality, Morale,
        /// Material, Affinity order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MaxNpcVitality_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxNpcMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxNpcMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxNpcAffinity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalNpcVitality_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalNpcMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalNpcMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IntervalNpcAffinity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetNpcVitality_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetNpcMorale_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetNpcMaterial_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetNpcAffinity_k__BackingField;
        /// <summary>
        /// The method-info handles start here. MainKey has a getter only and no backing-field
        /// handle, so it is not one of the stored values listed above. Its Virtual, Final and New
        /// tokens match how a non-overridable method implementing an inherited or interface member
        /// is marked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// From here to the TargetNpcAffinity setter, accessors come in get/set pairs in field
        /// order: 62 pairs for 62 field handles. Each name spells the member, access, accessor
        /// kind, return type and, for setters, the parameter type. For example,
        /// set_ID_Public_set_Void_Int32_0 is a public setter returning Void that takes an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        /// <summary>
        /// The Name and Name_Local accessors are the only String-typed pair. Any other accessor
        /// takes or returns a number.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
        /// <summary>
        /// Current-value setters such as set_Satiety take a Single, so an int argument such as 75
        /// is converted implicitly to 75f.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Satiety_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Satiety_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Morale_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Morale_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Stamina_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Stamina_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Health_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Vitality_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Vitality_Public_set_Void_Single_0;
        /// <summary>
        /// The Max accessors switch to Int32. A float argument needs an explicit cast, and C#
        /// truncates it, so (int)99.9f passes 99.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MaxSatiety_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxSatiety_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxMorale_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxStamina_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxStamina_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxHealth_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxVitality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxVitality_Public_set_Void_Int32_0;
        /// <summary>
        /// Interval and Target accessors keep Int32, matching their field groups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IntervalSatiety_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalSatiety_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalMorale_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalMorale_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalStamina_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalStamina_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalHealth_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalHealth_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalVitality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalVitality_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetSatiety_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetSatiety_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetMorale_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetMorale_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetStamina_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetStamina_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetHealth_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetHealth_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetVitality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetVitality_Public_set_Void_Int32_0;
        /// <summary>
        /// MoveSpeed, Efficiency and PointsInterest accessors are Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Efficiency_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Efficiency_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_PointsInterest_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_PointsInterest_Public_set_Void_Single_0;
        /// <summary>
        /// ExtraPoints is the only Int32 among the standalone values. Unlike its Single neighbours,
        /// a fractional value must be cast before it is set, which truncates toward zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ExtraPoints_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ExtraPoints_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PoorAppetiteRatio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_PoorAppetiteRatio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SideEffectsRatio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SideEffectsRatio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_WishSubCategoryRatio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_WishSubCategoryRatio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_WishSpecificItemRatio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_WishSpecificItemRatio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_EventDayRate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_EventDayRate_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_EventAttrAddRate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_EventAttrAddRate_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_EventDuringAddRate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_EventDuringAddRate_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_EventItemAddRate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_EventItemAddRate_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RepairFurnitureAddRate_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_RepairFurnitureAddRate_Public_set_Void_Single_0;
        /// <summary>
        /// Both ratio groups, AutoAdd_Ratio and AutoDel_Ratio, use Single in getters and setters
        /// alike.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SatietyAutoAdd_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SatietyAutoAdd_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MoraleAutoAdd_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MoraleAutoAdd_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_StaminaAutoAdd_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_StaminaAutoAdd_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_HealthAutoAdd_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_HealthAutoAdd_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_VitalityAutoAdd_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_VitalityAutoAdd_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SatietyAutoDel_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SatietyAutoDel_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MoraleAutoDel_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MoraleAutoDel_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_StaminaAutoDel_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_StaminaAutoDel_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_HealthAutoDel_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_HealthAutoDel_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_VitalityAutoDel_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_VitalityAutoDel_Ratio_Public_set_Void_Single_0;
        /// <summary>
        /// Npc base-value accessors are Single, like the base values of the five-name set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_NpcVitality_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_NpcVitality_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_NpcMorale_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_NpcMorale_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_NpcMaterial_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_NpcMaterial_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_NpcAffinity_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_NpcAffinity_Public_set_Void_Single_0;
        /// <summary>
        /// MaxNpc, IntervalNpc and TargetNpc accessors are Int32, mirroring the Max, Interval and
        /// Target pattern above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MaxNpcVitality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxNpcVitality_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxNpcMorale_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxNpcMorale_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxNpcMaterial_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxNpcMaterial_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxNpcAffinity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxNpcAffinity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalNpcVitality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalNpcVitality_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalNpcMorale_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalNpcMorale_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalNpcMaterial_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalNpcMaterial_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IntervalNpcAffinity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_IntervalNpcAffinity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetNpcVitality_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetNpcVitality_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetNpcMorale_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetNpcMorale_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetNpcMaterial_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetNpcMaterial_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetNpcAffinity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetNpcAffinity_Public_set_Void_Int32_0;
        /// <summary>
        /// RegisterFormatter is static, takes no arguments and returns nothing. Any effect it has
        /// therefore lands on shared state rather than on an instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// Serialize takes the writer and the value both by reference. The writer is MemoryPack's
        /// ref struct MemoryPackWriter, generic over TBufferWriter. Passing it by ref means
        /// position and buffer changes made during writing land in the caller's writer rather than
        /// in a copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0;
        /// <summary>
        /// Deserialize takes the MemoryPackReader and the target by reference. It can therefore
        /// advance the caller's reader and also assign the caller's Config_PlayAttribute variable
        /// itself, not only the object's contents.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_PlayAttribute_0;
        /// <summary>
        /// _ctor is the handle for the public parameterless instance constructor, the only
        /// constructor with a handle here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
