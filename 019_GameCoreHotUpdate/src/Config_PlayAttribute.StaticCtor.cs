/*
 * Binds this managed wrapper to the native IL2CPP class Config_PlayAttribute in HotUpdate.dll by
 * resolving and caching native handles in static fields. The static constructor first resolves the
 * class pointer, then asks the IL2CPP runtime to initialise that class, and only then looks up
 * each backing field by its exact native name and each method by its metadata token. Every lookup
 * reads the same class pointer from Il2CppClassPointerStore, so the class step must come first.
 * The cached field and method pointers are plain statics written once here. They stay fixed for
 * the life of the process because a static constructor runs at most once.
 */
namespace GameCore.HotUpdate
{
    public unsafe partial class Config_PlayAttribute : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this static constructor once per type, before the first static member access or
        /// instance creation. Any failure here surfaces as a TypeInitializationException on that
        /// first use, and the type then stays unusable for the rest of the process.
        /// </summary>
        static Config_PlayAttribute()
        {
            // This must run first because every later line passes this pointer to its field or
            // method lookup. The class is found by assembly file name, namespace and class name.
            // All three strings must match the native metadata exactly: a different namespace or a
            // renamed assembly would leave nothing for the remaining lookups to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_PlayAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr);
            // Field handles are resolved by string name against the class pointer. The name must
            // be the native field name exactly, angle brackets and k__BackingField suffix
            // included; passing just "ID" would not match. Each handle is cached in its own
            // static, so the string search happens only once, when this constructor runs, and not
            // on every access.
            NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<ID>k__BackingField");
            // Name and Name_Local are looked up the same way as ID. Their getters and setters
            // further down are the methods whose names carry String, unlike the numeric members
            // that follow.
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Name_Local>k__BackingField");
            NativeFieldInfoPtr__Satiety_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Satiety>k__BackingField");
            NativeFieldInfoPtr__Morale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Morale>k__BackingField");
            NativeFieldInfoPtr__Stamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Stamina>k__BackingField");
            // Health sits in the same five-name sequence as the fields around it. Its getter and
            // setter tokens further down (100667711 and 100667712) follow the same field order.
            NativeFieldInfoPtr__Health_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Health>k__BackingField");
            NativeFieldInfoPtr__Vitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Vitality>k__BackingField");
            NativeFieldInfoPtr__MaxSatiety_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxSatiety>k__BackingField");
            NativeFieldInfoPtr__MaxMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxMorale>k__BackingField");
            NativeFieldInfoPtr__MaxStamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxStamina>k__BackingField");
            NativeFieldInfoPtr__MaxHealth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxHealth>k__BackingField");
            NativeFieldInfoPtr__MaxVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxVitality>k__BackingField");
            NativeFieldInfoPtr__IntervalSatiety_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalSatiety>k__BackingField");
            NativeFieldInfoPtr__IntervalMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalMorale>k__BackingField");
            NativeFieldInfoPtr__IntervalStamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalStamina>k__BackingField");
            NativeFieldInfoPtr__IntervalHealth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalHealth>k__BackingField");
            NativeFieldInfoPtr__IntervalVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalVitality>k__BackingField");
            NativeFieldInfoPtr__TargetSatiety_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetSatiety>k__BackingField");
            NativeFieldInfoPtr__TargetMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetMorale>k__BackingField");
            NativeFieldInfoPtr__TargetStamina_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetStamina>k__BackingField");
            NativeFieldInfoPtr__TargetHealth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetHealth>k__BackingField");
            NativeFieldInfoPtr__TargetVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetVitality>k__BackingField");
            NativeFieldInfoPtr__MoveSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MoveSpeed>k__BackingField");
            NativeFieldInfoPtr__Efficiency_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<Efficiency>k__BackingField");
            NativeFieldInfoPtr__PointsInterest_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<PointsInterest>k__BackingField");
            NativeFieldInfoPtr__ExtraPoints_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<ExtraPoints>k__BackingField");
            NativeFieldInfoPtr__PoorAppetiteRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<PoorAppetiteRatio>k__BackingField");
            NativeFieldInfoPtr__SideEffectsRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<SideEffectsRatio>k__BackingField");
            NativeFieldInfoPtr__WishSubCategoryRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<WishSubCategoryRatio>k__BackingField");
            NativeFieldInfoPtr__WishSpecificItemRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<WishSpecificItemRatio>k__BackingField");
            NativeFieldInfoPtr__EventDayRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<EventDayRate>k__BackingField");
            NativeFieldInfoPtr__EventAttrAddRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<EventAttrAddRate>k__BackingField");
            NativeFieldInfoPtr__EventDuringAddRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<EventDuringAddRate>k__BackingField");
            NativeFieldInfoPtr__EventItemAddRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<EventItemAddRate>k__BackingField");
            // RepairFurnitureAddRate is the last standalone field before the AutoAdd and AutoDel
            // groups. Its accessor tokens, 100667769 and 100667770, sit right after those of the
            // Event group.
            NativeFieldInfoPtr__RepairFurnitureAddRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<RepairFurnitureAddRate>k__BackingField");
            // The AutoAdd_Ratio group puts a suffix on the same five base names (Satiety, Morale,
            // Stamina, Health, Vitality), in the base order. The underscore before Ratio is part
            // of the native name and must be kept for the lookup to match.
            NativeFieldInfoPtr__SatietyAutoAdd_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<SatietyAutoAdd_Ratio>k__BackingField");
            NativeFieldInfoPtr__MoraleAutoAdd_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MoraleAutoAdd_Ratio>k__BackingField");
            NativeFieldInfoPtr__StaminaAutoAdd_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<StaminaAutoAdd_Ratio>k__BackingField");
            NativeFieldInfoPtr__HealthAutoAdd_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<HealthAutoAdd_Ratio>k__BackingField");
            NativeFieldInfoPtr__VitalityAutoAdd_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<VitalityAutoAdd_Ratio>k__BackingField");
            NativeFieldInfoPtr__SatietyAutoDel_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<SatietyAutoDel_Ratio>k__BackingField");
            NativeFieldInfoPtr__MoraleAutoDel_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MoraleAutoDel_Ratio>k__BackingField");
            NativeFieldInfoPtr__StaminaAutoDel_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<StaminaAutoDel_Ratio>k__BackingField");
            NativeFieldInfoPtr__HealthAutoDel_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<HealthAutoDel_Ratio>k__BackingField");
            NativeFieldInfoPtr__VitalityAutoDel_Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<VitalityAutoDel_Ratio>k__BackingField");
            // The Npc-prefixed fields make a second family with four base names: Vitality, Morale,
            // Material and Affinity. These four appear again with Max, Interval and Target placed
            // before Npc, following the layout of the five-name family above.
            NativeFieldInfoPtr__NpcVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<NpcVitality>k__BackingField");
            NativeFieldInfoPtr__NpcMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<NpcMorale>k__BackingField");
            NativeFieldInfoPtr__NpcMaterial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<NpcMaterial>k__BackingField");
            NativeFieldInfoPtr__NpcAffinity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<NpcAffinity>k__BackingField");
            // In this family the prefix comes before Npc, as in MaxNpcVitality rather than
            // NpcMaxVitality. The lookup string must keep that word order exactly.
            NativeFieldInfoPtr__MaxNpcVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxNpcVitality>k__BackingField");
            NativeFieldInfoPtr__MaxNpcMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxNpcMorale>k__BackingField");
            NativeFieldInfoPtr__MaxNpcMaterial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxNpcMaterial>k__BackingField");
            NativeFieldInfoPtr__MaxNpcAffinity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<MaxNpcAffinity>k__BackingField");
            NativeFieldInfoPtr__IntervalNpcVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalNpcVitality>k__BackingField");
            NativeFieldInfoPtr__IntervalNpcMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalNpcMorale>k__BackingField");
            NativeFieldInfoPtr__IntervalNpcMaterial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalNpcMaterial>k__BackingField");
            NativeFieldInfoPtr__IntervalNpcAffinity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<IntervalNpcAffinity>k__BackingField");
            // These TargetNpc lookups are the last field handles. All field pointers are now set
            // before any method token is resolved, though the two kinds of lookup do not depend on
            // each other; only the class pointer must come first.
            NativeFieldInfoPtr__TargetNpcVitality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetNpcVitality>k__BackingField");
            NativeFieldInfoPtr__TargetNpcMorale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetNpcMorale>k__BackingField");
            NativeFieldInfoPtr__TargetNpcMaterial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetNpcMaterial>k__BackingField");
            NativeFieldInfoPtr__TargetNpcAffinity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "<TargetNpcAffinity>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each number must
            // therefore match the method's token in HotUpdate.dll: if it points at a different
            // method, calls through this pointer reach that method instead. The pointer name marks
            // MainKey as a virtual, final getter returning Int32.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667698);
            // From here the accessors come in get/set pairs with consecutive tokens, the getter
            // first. For example get_ID is 100667699 and set_ID is 100667700. The setter pointer
            // names carry the Void return and the parameter type, here Int32.
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667699);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667700);
            // For Name the pair runs from token 100667701 to 100667702, both typed String in their
            // pointer names. Name_Local follows directly with 100667703 and 100667704, so the
            // token order mirrors the field order above.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667701);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667702);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667703);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667704);
            // The five base accessor pairs run from 100667705 to 100667714, two tokens per name in
            // field order. Worked case: Satiety is 100667705/100667706, so Vitality, fifth in
            // line, lands on 100667705 + 2×4 = 100667713 for its getter.
            NativeMethodInfoPtr_get_Satiety_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667705);
            NativeMethodInfoPtr_set_Satiety_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667706);
            NativeMethodInfoPtr_get_Morale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667707);
            NativeMethodInfoPtr_set_Morale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667708);
            NativeMethodInfoPtr_get_Stamina_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr_set_Stamina_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667710);
            // The Health pair takes 100667711 and 100667712, fourth in the five-name sequence. It
            // sits just before the Vitality pair, which closes this group.
            NativeMethodInfoPtr_get_Health_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667711);
            NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667712);
            NativeMethodInfoPtr_get_Vitality_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr_set_Vitality_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667714);
            // The Max accessors start at 100667715 and are typed Int32 in their names. They cover
            // tokens 100667715 to 100667724, ten consecutive values for five get/set pairs.
            NativeMethodInfoPtr_get_MaxSatiety_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_set_MaxSatiety_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_set_MaxMorale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_get_MaxStamina_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_set_MaxStamina_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_set_MaxHealth_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_get_MaxVitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_set_MaxVitality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667724);
            // The Interval accessor pairs use tokens 100667725 to 100667734, again five Int32
            // pairs in the standard name order.
            NativeMethodInfoPtr_get_IntervalSatiety_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_set_IntervalSatiety_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_get_IntervalMorale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_set_IntervalMorale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_get_IntervalStamina_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_set_IntervalStamina_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_get_IntervalHealth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_set_IntervalHealth_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr_get_IntervalVitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_set_IntervalVitality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667734);
            // The Target accessor pairs take 100667735 to 100667744, which closes the run of
            // prefixed five-name groups. Each getter's token is one below its setter's.
            NativeMethodInfoPtr_get_TargetSatiety_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667735);
            NativeMethodInfoPtr_set_TargetSatiety_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667736);
            NativeMethodInfoPtr_get_TargetMorale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667737);
            NativeMethodInfoPtr_set_TargetMorale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr_get_TargetStamina_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667739);
            NativeMethodInfoPtr_set_TargetStamina_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr_get_TargetHealth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr_set_TargetHealth_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667742);
            NativeMethodInfoPtr_get_TargetVitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667743);
            NativeMethodInfoPtr_set_TargetVitality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667744);
            NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr_get_Efficiency_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667747);
            NativeMethodInfoPtr_set_Efficiency_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667748);
            // PointsInterest (Single) and ExtraPoints (Int32) take 100667749 to 100667752. The
            // type recorded in each pointer name changes within this stretch, so adjacent tokens
            // do not imply a shared value type.
            NativeMethodInfoPtr_get_PointsInterest_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667749);
            NativeMethodInfoPtr_set_PointsInterest_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667750);
            NativeMethodInfoPtr_get_ExtraPoints_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667751);
            NativeMethodInfoPtr_set_ExtraPoints_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667752);
            NativeMethodInfoPtr_get_PoorAppetiteRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667753);
            NativeMethodInfoPtr_set_PoorAppetiteRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667754);
            NativeMethodInfoPtr_get_SideEffectsRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667755);
            NativeMethodInfoPtr_set_SideEffectsRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667756);
            NativeMethodInfoPtr_get_WishSubCategoryRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr_set_WishSubCategoryRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_get_WishSpecificItemRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_set_WishSpecificItemRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667760);
            // The Event…Rate and RepairFurnitureAddRate pairs cover 100667761 to 100667770. That
            // is five Single pairs, in the order of fields 41 to 45.
            NativeMethodInfoPtr_get_EventDayRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667761);
            NativeMethodInfoPtr_set_EventDayRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667762);
            NativeMethodInfoPtr_get_EventAttrAddRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667763);
            NativeMethodInfoPtr_set_EventAttrAddRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667764);
            NativeMethodInfoPtr_get_EventDuringAddRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667765);
            NativeMethodInfoPtr_set_EventDuringAddRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667766);
            NativeMethodInfoPtr_get_EventItemAddRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667767);
            NativeMethodInfoPtr_set_EventItemAddRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667768);
            NativeMethodInfoPtr_get_RepairFurnitureAddRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667769);
            NativeMethodInfoPtr_set_RepairFurnitureAddRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667770);
            // The AutoAdd_Ratio accessors start at 100667771 and the AutoDel_Ratio ones at
            // 100667781, ten tokens apart because each group has five get/set pairs. For example,
            // VitalityAutoAdd_Ratio's getter is 100667771 + 8 = 100667779.
            NativeMethodInfoPtr_get_SatietyAutoAdd_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr_set_SatietyAutoAdd_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr_get_MoraleAutoAdd_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667773);
            NativeMethodInfoPtr_set_MoraleAutoAdd_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667774);
            NativeMethodInfoPtr_get_StaminaAutoAdd_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr_set_StaminaAutoAdd_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_get_HealthAutoAdd_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667777);
            NativeMethodInfoPtr_set_HealthAutoAdd_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_get_VitalityAutoAdd_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr_set_VitalityAutoAdd_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667780);
            // The AutoDel_Ratio pairs run 100667781 to 100667790, all Single, closing the
            // five-name family's method block.
            NativeMethodInfoPtr_get_SatietyAutoDel_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667781);
            NativeMethodInfoPtr_set_SatietyAutoDel_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667782);
            NativeMethodInfoPtr_get_MoraleAutoDel_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667783);
            NativeMethodInfoPtr_set_MoraleAutoDel_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667784);
            NativeMethodInfoPtr_get_StaminaAutoDel_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667785);
            NativeMethodInfoPtr_set_StaminaAutoDel_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667786);
            NativeMethodInfoPtr_get_HealthAutoDel_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667787);
            NativeMethodInfoPtr_set_HealthAutoDel_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667788);
            NativeMethodInfoPtr_get_VitalityAutoDel_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667789);
            NativeMethodInfoPtr_set_VitalityAutoDel_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667790);
            // The Npc base accessors run from 100667791, typed Single. Four names take eight
            // tokens, so the group ends at 100667798.
            NativeMethodInfoPtr_get_NpcVitality_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667791);
            NativeMethodInfoPtr_set_NpcVitality_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667792);
            NativeMethodInfoPtr_get_NpcMorale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667793);
            NativeMethodInfoPtr_set_NpcMorale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667794);
            NativeMethodInfoPtr_get_NpcMaterial_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667795);
            NativeMethodInfoPtr_set_NpcMaterial_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667796);
            NativeMethodInfoPtr_get_NpcAffinity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667797);
            NativeMethodInfoPtr_set_NpcAffinity_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667798);
            // The MaxNpc pairs take 100667799 to 100667806. They switch to Int32, like the Max
            // group of the five-name family.
            NativeMethodInfoPtr_get_MaxNpcVitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667799);
            NativeMethodInfoPtr_set_MaxNpcVitality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr_get_MaxNpcMorale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_set_MaxNpcMorale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_get_MaxNpcMaterial_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr_set_MaxNpcMaterial_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_get_MaxNpcAffinity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_set_MaxNpcAffinity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667806);
            // The IntervalNpc pairs cover 100667807 to 100667814, four Int32 pairs in the order
            // Vitality, Morale, Material, Affinity.
            NativeMethodInfoPtr_get_IntervalNpcVitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr_set_IntervalNpcVitality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667808);
            NativeMethodInfoPtr_get_IntervalNpcMorale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_set_IntervalNpcMorale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667810);
            NativeMethodInfoPtr_get_IntervalNpcMaterial_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_set_IntervalNpcMaterial_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr_get_IntervalNpcAffinity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667813);
            NativeMethodInfoPtr_set_IntervalNpcAffinity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667814);
            // The TargetNpc pairs span 100667815 to 100667822 and are the last property accessors
            // resolved. Each pointer name records Int32.
            NativeMethodInfoPtr_get_TargetNpcVitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667815);
            NativeMethodInfoPtr_set_TargetNpcVitality_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_get_TargetNpcMorale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_set_TargetNpcMorale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr_get_TargetNpcMaterial_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_set_TargetNpcMaterial_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667820);
            NativeMethodInfoPtr_get_TargetNpcAffinity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667821);
            NativeMethodInfoPtr_set_TargetNpcAffinity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667822);
            // RegisterFormatter is resolved by its own token. Its pointer name marks it as public,
            // static and void with no parameters, so a call through it needs no instance.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667824);
            // The Serialize pointer name records a static method taking a MemoryPack writer over a
            // TBufferWriter and a Config_PlayAttribute, both by reference. Resolving by token
            // avoids having to spell out that generic signature in a name lookup.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667825);
            // Deserialize is the reading counterpart of Serialize. Its name records a
            // MemoryPackReader by reference and a Config_PlayAttribute by reference, so the method
            // can fill an existing value through that reference.
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_PlayAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, 100667827);
        }
    }
}
