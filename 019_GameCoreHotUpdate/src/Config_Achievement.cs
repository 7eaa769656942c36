/*
 * Exposes a native IL2CPP achievement-configuration class to managed code through Il2CppInterop.
 * Every property, field accessor and constructor here forwards to the native object behind the
 * wrapper, and none of them holds data of its own. The static constructor must run first: it finds
 * the native class, initializes it, and caches the field-info and method-info handles that all
 * later members use. Properties call the native getters and setters through il2cpp_runtime_invoke
 * and convert what comes back: they unbox value types, convert strings, and fetch pooled list
 * wrappers. The backing-field accessors read and write the native fields in place by offset. A
 * nested formatter wrapper and two generic caches resolve the MemoryPack Serialize methods for a
 * chosen buffer-writer type.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed wrapper that holds only a pointer to a native object, which it passes to the base
    /// class. All achievement data lives in native memory, so any change made through one wrapper
    /// shows up through every other wrapper over the same pointer.
    /// </summary>
    public class Config_Achievement : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native auto-property backing fields, one per property. The
        /// static constructor fills each one from the field's runtime name. The backing-field
        /// accessors further down pass these handles to il2cpp_field_get_offset to find where each
        /// value sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Des_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Des_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SteamAPI_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__WebIcon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ShowType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__WebSmallIcon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AchievementType_k__BackingField;

        /// <summary>
        /// Handle for the list-typed backing field. Like the string fields, it holds an object
        /// reference rather than a plain number or flag, so its field setter has to store through
        /// the GC write barrier instead of writing memory directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TriggerMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CounterKey_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Compare_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Threshold_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConditionSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsHidden_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ProgressCounterKey_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ProgressTarget_k__BackingField;

        /// <summary>
        /// Method-info handles for the native property getters and setters, found by metadata token
        /// in the static constructor. Each managed accessor passes its handle to
        /// il2cpp_runtime_invoke together with the native object pointer, so the native method body
        /// does the actual work.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Des_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Des_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Des_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SteamAPI_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SteamAPI_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_WebIcon_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_ShowType_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_WebSmallIcon_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_WebSmallIcon_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_AchievementType_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_AchievementType_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_List_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_List_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Category_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TriggerMode_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TriggerMode_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_CounterKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_CounterKey_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Compare_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Compare_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Threshold_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_Threshold_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsHidden_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ProgressCounterKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ProgressCounterKey_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ProgressTarget_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ProgressTarget_Public_set_Void_Single_0;

        /// <summary>
        /// Handle for a static native method; the call that uses it passes a zero instance pointer
        /// rather than an object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Handle for the open generic static Serialize method. Its writer type parameter is still
        /// unbound, so it cannot be invoked as stored. The MethodInfoStoreGeneric class at the end
        /// of this type instantiates it once per TBufferWriter before a call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0;

        /// <summary>
        /// Unlike Serialize, this Deserialize signature has no generic parameter, so its handle can
        /// be invoked as resolved, without instantiation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Achievement_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it on a freshly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, and assigns every static handle declared
        /// above. Every accessor reads these handles, so nothing in the class can reach native code
        /// correctly until this has finished.
        /// </summary>
        static Config_Achievement()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is made relative to it. The class is located by assembly file name, namespace
            // and class name in the loaded IL2CPP metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Achievement");
            // Triggers the native class's own static initialization, so native statics are ready
            // before any native method is invoked through the handles that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr);
            // Backing fields are looked up by their runtime names, which have the form
            // <Property>k__BackingField. The string must match the native field name exactly for
            // the handle to point at the right field.
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<ID>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Order>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Name>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Name_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Name_Local>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Des_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Des>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Des_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Des_Local>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__SteamAPI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<SteamAPI>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__WebIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<WebIcon>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ShowType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<ShowType>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__WebSmallIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<WebSmallIcon>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__AchievementType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<AchievementType>k__BackingField");
            // The list field is resolved the same way as the scalar ones. The type of the field
            // only matters later, when its accessors decide between a plain memory read and a
            // pooled wrapper.
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Value>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Category_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Category>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__TriggerMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<TriggerMode>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__CounterKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<CounterKey>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Compare_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Compare>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Threshold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<Threshold>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ConditionSetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<ConditionSetId>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__IsHidden_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<IsHidden>k__BackingField");
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ProgressCounterKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<ProgressCounterKey>k__BackingField");
            // This is the last field handle. The method lookups below depend only on the class
            // pointer, not on these field handles, so the two groups could be resolved in either
            // order.
            GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ProgressTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "<ProgressTarget>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token must
            // identify the native method of this class with the matching signature, or the wrapper
            // would invoke a different method with mismatched arguments.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665075);
            // Each property's getter token is paired with its setter token on the next line. A
            // property with no managed setter still has its native setter handle resolved here.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665076);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665077);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665078);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665079);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665080);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665081);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665082);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665083);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Des_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665084);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Des_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665085);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Des_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665086);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665087);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_SteamAPI_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665088);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_SteamAPI_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665089);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_WebIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665090);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665091);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ShowType_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665092);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_ShowType_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665093);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_WebSmallIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665094);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_WebSmallIcon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665095);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_AchievementType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665096);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_AchievementType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665097);
            // Handles for the list getter and setter. The managed Value property converts between
            // the native list pointer and an Il2CppSystem List<float> wrapper.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Value_Public_get_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665098);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Value_Public_set_Void_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665099);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Category_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665100);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Category_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665101);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_TriggerMode_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665102);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_TriggerMode_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665103);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_CounterKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665104);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_CounterKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665105);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Compare_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665106);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Compare_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665107);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Threshold_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665108);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Threshold_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665109);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665110);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665111);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665112);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_IsHidden_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665113);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ProgressCounterKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665114);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_ProgressCounterKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665115);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ProgressTarget_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665116);
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_ProgressTarget_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665117);
            // RegisterFormatter is static on the native side. Its handle is used with a zero
            // instance pointer.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665119);
            // The stored handle is the generic method definition. A callable instantiation is
            // produced later, per writer type, by MethodInfoStoreGeneric.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665120);
            // Deserialize takes a reader that is not generic, so this handle is already an
            // invokable method.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665121);
            // The constructor handle is resolved last. It is used only after il2cpp_object_new has
            // allocated the native instance.
            GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, 100665122);
        }

        /// <summary>
        /// Native method signature: public virtual final new Int32 get_MainKey()
        /// </summary>
        public virtual unsafe System.Int32 MainKey { [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a pointer to any exception the native call throws; it stays zero when
                // the call succeeds.
                nint __1;
                // A getter takes no arguments, so a zero-length argument array is enough. Because
                // it is allocated with stackalloc, nothing is placed on the managed heap.
                void** __args = stackalloc void*[0];
                // Runs the native getter on the object behind this wrapper. The Int32 result comes
                // back as a pointer to a boxed value, which is why it must be unboxed before it
                // can be read.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // This has to happen before the result is touched. If the native call threw, __0
                // is not a valid result, and this turns the native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxing gives a pointer to the int inside the box, and dereferencing copies the
                // int out. For example, a native result of 42 arrives as a box and leaves this
                // getter as 42.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_ID()
        /// </summary>
        public unsafe System.Int32 ID { [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Same invoke pattern as MainKey, but with the ID getter's handle. ID has no
                // managed setter; writing it goes through _ID_k__BackingField, which stores into
                // the field directly and skips any logic in the native setter.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The boxed Int32 is unboxed and read, just as in MainKey.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_Order()
        /// </summary>
        public unsafe System.Int32 Order { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Order is read only through the native getter here. To change it, use
                // _Order_k__BackingField, which writes the field in place.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Order_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxed like the other Int32 getters; a value of 0 is returned as 0 and is not
                // treated as missing.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public String get_Name()
        /// </summary>
        public unsafe System.String Name { [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // The native getter returns a string reference, not a boxed value, so the result
                // is converted instead of unboxed.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Converts the native string pointer into a managed System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_Name(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Holds the native exception pointer for the setter call.
                nint __1;
                // A setter needs exactly one argument slot. The managed string is first converted
                // to a native string, and that native pointer fills the slot directly, with no
                // box, because strings are reference types.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The setter returns void, so the invoke's return value is discarded and only the
                // exception pointer is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Rethrows a native failure from set_Name as a managed exception, so the caller
                // sees the error at the assignment.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public String get_Name_Local()
        /// </summary>
        public unsafe System.String Name_Local { [Il2CppInterop.Common.Attributes.CallerCount(226), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Same no-argument invoke as the Name getter, using the Name_Local getter's
                // handle.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The returned native string reference is converted to a managed string before it
                // is handed back.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_Name_Local(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // The value is converted to a native string before the call, because the native
                // setter expects a native string pointer in its single argument slot.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Invokes set_Name_Local on this object; any result pointer is ignored, since the
                // method returns nothing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // A native exception raised by the setter surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public String get_Des()
        /// </summary>
        public unsafe System.String Des { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls get_Des on the native object; there are no arguments, so the zero-length
                // array is passed.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Des_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The native string pointer from the getter is converted into the managed string
                // that is returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_Des(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54871, XrefRangeEnd = 54872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // Builds the single-slot argument array from the converted native string; the slot
                // holds the string pointer itself.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Runs set_Des on the native object behind this wrapper, so the change is visible
                // to any other wrapper of the same object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Des_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Surfaces a native exception from set_Des as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public String get_Des_Local()
        /// </summary>
        public unsafe System.String Des_Local { [Il2CppInterop.Common.Attributes.CallerCount(39), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes the native get_Des_Local on this object.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Des_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Converts the result to a managed string; a non-string result is not expected,
                // because the handle names a String getter.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_Des_Local(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // The native setter receives the converted string pointer as its only argument.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Invokes set_Des_Local; its void result pointer is ignored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Checks the exception slot filled by the invoke and rethrows on failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public String get_SteamAPI()
        /// </summary>
        public unsafe System.String SteamAPI { [Il2CppInterop.Common.Attributes.CallerCount(20), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls the native get_SteamAPI with no arguments on this object.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_SteamAPI_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The native string reference becomes a managed string before it is returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_SteamAPI(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // One slot holds the native form of the managed value, as set_SteamAPI expects a
                // String argument.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Runs set_SteamAPI natively; the result pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_SteamAPI_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Rethrows any native exception from the setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public String get_WebIcon()
        /// </summary>
        public unsafe System.String WebIcon { [Il2CppInterop.Common.Attributes.CallerCount(134), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes the WebIcon getter on the native object behind this wrapper.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_WebIcon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Converts the returned native string to managed form.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_WebIcon(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // The managed value is converted and placed in the lone argument slot for
                // set_WebIcon.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Invokes set_WebIcon; only the exception pointer in __1 is used afterwards.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // A failure inside the native setter surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public Boolean get_ShowType()
        /// </summary>
        public unsafe System.Boolean ShowType { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // ShowType has a native getter but no managed setter here; to write it, use
                // _ShowType_k__BackingField.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ShowType_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // A Boolean result comes back boxed, like the integers. The unboxed pointer is
                // read as a one-byte bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public String get_WebSmallIcon()
        /// </summary>
        public unsafe System.String WebSmallIcon { [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls get_WebSmallIcon on this object with an empty argument list.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_WebSmallIcon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The native string pointer is turned into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_WebSmallIcon(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // The value becomes a native string before the call, because the native setter
                // takes a native string pointer.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Runs set_WebSmallIcon natively and ignores its void result.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_WebSmallIcon_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Rethrows a native exception from the setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_AchievementType()
        /// </summary>
        public unsafe System.Int32 AchievementType { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes get_AchievementType; the Int32 arrives boxed, like the other integer
                // getters.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_AchievementType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxes the Int32 result. Writing this value means going through
                // _AchievementType_k__BackingField, because the property has no setter.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public List`1 get_Value()
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Single> Value { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // The native getter returns a reference to a native List<float>, or zero if the
                // property holds null.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Value_Public_get_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // A zero pointer becomes null rather than a wrapper around nothing. Otherwise
                // Il2CppObjectPool.Get supplies a List<float> wrapper for that native pointer, and
                // list operations through the wrapper act on the native list.
                return __0 == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Single>>(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_Value(List`1 value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // The list goes in the argument slot as its native object pointer. The plain
                // Il2CppObjectBaseToPtr is used here, not the NotNull variant used for this, so a
                // null list passes as a zero pointer.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // Invokes set_Value on this object with the list pointer; the return value is not
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_Value_Public_set_Void_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Surfaces any native exception thrown while setting the list.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_Category()
        /// </summary>
        public unsafe System.Int32 Category { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls get_Category natively; there is no managed setter, so
                // _Category_k__BackingField is the way to write it.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Category_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxes the Int32 result of the native getter.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_TriggerMode()
        /// </summary>
        public unsafe System.Int32 TriggerMode { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes get_TriggerMode on the native object and collects any exception in __1.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_TriggerMode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The boxed int is unboxed only after the exception check has passed.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public String get_CounterKey()
        /// </summary>
        public unsafe System.String CounterKey { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls the native CounterKey getter with no arguments.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_CounterKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The native string pointer is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_CounterKey(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // The single argument is the native string made from value.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Runs set_CounterKey on this object; the void result is ignored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_CounterKey_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Rethrows a native setter failure as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_Compare()
        /// </summary>
        public unsafe System.Int32 Compare { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes get_Compare; the result is a boxed Int32.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Compare_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxes and returns the int. It has no managed setter; _Compare_k__BackingField
                // writes the field directly.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Single get_Threshold()
        /// </summary>
        public unsafe System.Single Threshold { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes get_Threshold; a Single result is boxed like the integer results.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_Threshold_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // The unboxed pointer is read as a 4-byte float. For example, a native 2.5 comes
                // back as 2.5f.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Int32 get_ConditionSetId()
        /// </summary>
        public unsafe System.Int32 ConditionSetId { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls get_ConditionSetId on this object.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxes the Int32; writes go through _ConditionSetId_k__BackingField.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Boolean get_IsHidden()
        /// </summary>
        public unsafe System.Boolean IsHidden { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls get_IsHidden natively; the result is a boxed Boolean.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Reads one byte from the unboxed pointer as the bool result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public String get_ProgressCounterKey()
        /// </summary>
        public unsafe System.String ProgressCounterKey { [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Calls the native ProgressCounterKey getter with an empty argument array.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ProgressCounterKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Converts the native string result to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }

            /// <summary>
            /// Native method signature: public Void set_ProgressCounterKey(String value)
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint __1;
                // One argument slot, holding the native string made from value.
                void** __args = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Invokes set_ProgressCounterKey on this object and ignores its void result.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_set_ProgressCounterKey_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // Any native exception from the setter is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        /// <summary>
        /// Native method signature: public Single get_ProgressTarget()
        /// </summary>
        public unsafe System.Single ProgressTarget { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint __1;
                void** __args = stackalloc void*[0];
                // Invokes get_ProgressTarget; the Single result is boxed.
                nint __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_get_ProgressTarget_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxes the float. There is no managed setter; _ProgressTarget_k__BackingField
                // writes the field in place.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Native method signature: public Void RegisterFormatter()
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54910, XrefRangeEnd = 54962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            // Receives the exception pointer from the static call.
            nint __1;
            // RegisterFormatter takes no parameters, so the argument array is empty.
            void** __args = stackalloc void*[0];
            // Static native methods get a zero instance pointer instead of an object, so this can
            // be called without creating a Config_Achievement.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint)0, __args, out __1);
            // Rethrows a native exception raised during registration.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Native method signature: public Void .ctor()
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_Achievement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            nint __1;
            void** __args = stackalloc void*[0];
            // By this point the chained constructor has allocated a native instance with
            // il2cpp_object_new and bound this wrapper to it. This call runs the native
            // constructor on that instance so its initialization code executes. Without it, the
            // object would stay exactly as il2cpp_object_new returned it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already refers to the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor. The base class
        /// keeps the pointer, and every accessor later retrieves it through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public Config_Achievement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field signature: public Int32 <ID>k__BackingField
        /// </summary>
        public unsafe int _ID_k__BackingField { get
            {
                // Reads the field in place. The object's native address plus the field offset,
                // looked up from the handle on every access, gives the field address, which is
                // read as an int. For example, an object at 0x1000 with offset 0x10 has its ID
                // read from 0x1010. This bypasses get_ID entirely.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ID_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public Int32 <Order>k__BackingField
        /// </summary>
        public unsafe int _Order_k__BackingField { get
            {
                // Same direct read as _ID_k__BackingField, using the Order field's offset; the
                // setter below stores the int at that address with a plain write.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Order_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Order_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public String <Name>k__BackingField
        /// </summary>
        public unsafe string _Name_k__BackingField { get
            {
                // The field slot holds a native string pointer. It is read as nint and converted
                // to a managed string, without calling get_Name.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Name_k__BackingField)));
            } set
            {
                // The object pointer is kept in a local because it is needed twice: once as the
                // owning object for the write barrier, and once as the base for the field address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer write, so the garbage collector's write barrier records the new
                // reference. The managed string is converted to a native string first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public String <Name_Local>k__BackingField
        /// </summary>
        public unsafe string _Name_Local_k__BackingField { get
            {
                // Reads the native string pointer stored at the Name_Local field's offset and
                // converts it to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Name_Local_k__BackingField)));
            } set
            {
                // Keeps the native object address for both the barrier call and the offset
                // arithmetic.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string into the field through the GC write barrier; native
                // set_Name_Local is not called.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Name_Local_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public String <Des>k__BackingField
        /// </summary>
        public unsafe string _Des_k__BackingField { get
            {
                // Direct read of the Des string field at its offset, bypassing get_Des.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Des_k__BackingField)));
            } set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted native string into the Des field with the GC write barrier,
                // as required for reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Des_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public String <Des_Local>k__BackingField
        /// </summary>
        public unsafe string _Des_Local_k__BackingField { get
            {
                // Converts the native string pointer found at the Des_Local field's offset.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Des_Local_k__BackingField)));
            } set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the converted string into the Des_Local field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Des_Local_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public String <SteamAPI>k__BackingField
        /// </summary>
        public unsafe string _SteamAPI_k__BackingField { get
            {
                // Reads the SteamAPI string field directly from native memory.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__SteamAPI_k__BackingField)));
            } set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string into the SteamAPI field through the write barrier,
                // leaving the native setter uncalled.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__SteamAPI_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public String <WebIcon>k__BackingField
        /// </summary>
        public unsafe string _WebIcon_k__BackingField { get
            {
                // Direct read and conversion of the WebIcon string field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__WebIcon_k__BackingField)));
            } set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the native form of value into the WebIcon field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__WebIcon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public Boolean <ShowType>k__BackingField
        /// </summary>
        public unsafe bool _ShowType_k__BackingField { get
            {
                // Reads one byte at the ShowType field's offset as a bool. This is the only way in
                // this class to change ShowType, through the matching setter.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ShowType_k__BackingField));
            } set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ShowType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public String <WebSmallIcon>k__BackingField
        /// </summary>
        public unsafe string _WebSmallIcon_k__BackingField { get
            {
                // Reads the WebSmallIcon string pointer at its offset and converts it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__WebSmallIcon_k__BackingField)));
            } set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted string into WebSmallIcon through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__WebSmallIcon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public Int32 <AchievementType>k__BackingField
        /// </summary>
        public unsafe int _AchievementType_k__BackingField { get
            {
                // Direct int read of the AchievementType field; its setter is the only managed way
                // to write this value.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__AchievementType_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__AchievementType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public List`1 <Value>k__BackingField
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Single> _Value_k__BackingField { get
            {
                // Reads the raw list pointer stored in the Value field without calling get_Value.
                nint __0 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Value_k__BackingField));
                // A zero pointer means the field holds null, so null is returned; otherwise a
                // pooled List<float> wrapper is produced for the pointer.
                return __0 == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Single>>(__0);
            } set
            {
                // Object address used both as the barrier owner and as the base for the field
                // address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list is converted with Il2CppObjectBaseToPtr, which accepts null, so
                // assigning null clears the field to a zero pointer. The store goes through the
                // write barrier because it is a reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Value_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field signature: public Int32 <Category>k__BackingField
        /// </summary>
        public unsafe int _Category_k__BackingField { get
            {
                // Direct int read of the Category field; write it with the setter below, which
                // stores at the same address.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Category_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Category_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public Int32 <TriggerMode>k__BackingField
        /// </summary>
        public unsafe int _TriggerMode_k__BackingField { get
            {
                // Reads the TriggerMode int in place at its field offset.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__TriggerMode_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__TriggerMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public String <CounterKey>k__BackingField
        /// </summary>
        public unsafe string _CounterKey_k__BackingField { get
            {
                // Converts the native string stored in the CounterKey field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__CounterKey_k__BackingField)));
            } set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string into CounterKey with the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__CounterKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public Int32 <Compare>k__BackingField
        /// </summary>
        public unsafe int _Compare_k__BackingField { get
            {
                // Direct int read of the Compare field.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Compare_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Compare_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public Single <Threshold>k__BackingField
        /// </summary>
        public unsafe float _Threshold_k__BackingField { get
            {
                // Reads 4 bytes at the Threshold field's offset as a float; the setter writes a
                // float to the same address.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Threshold_k__BackingField));
            } set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__Threshold_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public Int32 <ConditionSetId>k__BackingField
        /// </summary>
        public unsafe int _ConditionSetId_k__BackingField { get
            {
                // Direct int read of the ConditionSetId field.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ConditionSetId_k__BackingField));
            } set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ConditionSetId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public Boolean <IsHidden>k__BackingField
        /// </summary>
        public unsafe bool _IsHidden_k__BackingField { get
            {
                // Reads the IsHidden field as a single-byte bool.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__IsHidden_k__BackingField));
            } set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__IsHidden_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field signature: public String <ProgressCounterKey>k__BackingField
        /// </summary>
        public unsafe string _ProgressCounterKey_k__BackingField { get
            {
                // Converts the native string pointer held in the ProgressCounterKey field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ProgressCounterKey_k__BackingField)));
            } set
            {
                // Object address reused for the barrier call and the field address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the converted string into the ProgressCounterKey
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ProgressCounterKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field signature: public Single <ProgressTarget>k__BackingField
        /// </summary>
        public unsafe float _ProgressTarget_k__BackingField { get
            {
                // Reads the ProgressTarget field as a float in place; the setter below writes it
                // the same way.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ProgressTarget_k__BackingField));
            } set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Config_Achievement.NativeFieldInfoPtr__ProgressTarget_k__BackingField)) = value;
            }
        }

        // NestedTypes
        #region NESTED_Config_AchievementFormatter
        public unsafe sealed class Config_AchievementFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the formatter's generic instance Serialize. Like the outer static
            /// Serialize, it must be instantiated for a concrete TBufferWriter before it can be
            /// called, which the generic store class inside this type does.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0;

            /// <summary>
            /// Handle for the formatter's Deserialize. Its reader parameter is not generic, so the
            /// handle is usable as resolved.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Achievement_0;

            /// <summary>
            /// Handle for the formatter's native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method signature: public Void .ctor()
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54853, XrefRangeEnd = 54856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Config_AchievementFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr))
            {
                // Exception slot for the native formatter constructor.
                nint __1;
                void** __args = stackalloc void*[0];
                // Runs the native constructor on the formatter instance that il2cpp_object_new
                // allocated in the chained constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __1);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }

            /// <summary>
            /// Fills the formatter's class pointer and method handles once, before the formatter
            /// type is first used.
            /// </summary>
            static Config_AchievementFormatter()
            {
                // The nested class is found through the outer class pointer and its simple name,
                // so the outer Config_Achievement class pointer must already be set when this
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr, "Config_AchievementFormatter");
                // Initializes the nested native class before any of its methods are invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr);
                // Resolves the formatter's generic Serialize definition by token against the
                // nested class pointer, not the outer one.
                GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr, 100665123);
                GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr, 100665124);
                // Constructor handle, used by the parameterless formatter constructor above.
                GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr, 100665125);
            }

            /// <summary>
            /// Wraps an existing native formatter without constructing it natively.
            /// </summary>
            public Config_AchievementFormatter(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native method signature: public Virtual Void Serialize(MemoryPackWriter`1& writer, Config_Achievement& value)
            /// </summary>
            private static unsafe class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0<TBufferWriter>
            {
                /// <summary>
                /// Built once for each closed TBufferWriter, because the runtime keeps a separate
                /// static for each type argument. The stored definition is turned into a reflection
                /// MethodInfo and closed with MakeGenericMethod over a one-element array holding
                /// the native type of TBufferWriter; the resulting method pointer is then read
                /// back. This requires TBufferWriter to have a native class pointer registered.
                /// Using two writer types gives two separate cached pointers.
                /// </summary>
                public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement.Config_AchievementFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                }))));
            }
        }
        #endregion

        /// <summary>
        /// Native method signature: public Static Void Serialize(byref MemoryPackWriter`1<TBufferWriter> writer, byref Config_Achievement value)
        /// </summary>
        private static unsafe class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0<TBufferWriter>
        {
            /// <summary>
            /// Same per-type cache for the outer static Serialize. On first access for a given
            /// TBufferWriter, the generic definition resolved in the static constructor is closed
            /// over that writer's native type, and the instantiated method pointer is kept for
            /// every later use with the same type argument.
            /// </summary>
            public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GameCore.HotUpdate.Config_Achievement.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Achievement_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Config_Achievement>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
            }))));
        }
    }
}
