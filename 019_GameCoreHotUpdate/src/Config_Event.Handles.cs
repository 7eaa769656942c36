/*
 * Binds the managed Config_Event type to its native counterpart in HotUpdate.dll by resolving a
 * native handle for every backing field and property accessor the type exposes, plus a few static
 * methods and the constructor. The static constructor first finds and initializes the native
 * class. It then looks up fields by their exact native names and methods by metadata token,
 * storing each result in a private static readonly IntPtr. Field handles and accessor handles
 * follow the same property order, from ID through TasteRequire, so each backing-field handle has a
 * matching getter and setter handle. Only code inside Config_Event can read these handles, and
 * they stay fixed once the static constructor has finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore;

namespace GameCore.HotUpdate;

public partial class Config_Event : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field behind ID. Like every field declared here, it is static readonly,
    /// so only the static constructor can write it and all instances share the one value. The value
    /// is an opaque pointer handed back by the runtime, not an offset or an index. Each name is
    /// NativeFieldInfoPtr__ plus the native field name with its angle brackets dropped, which makes
    /// every declaration easy to match against its lookup string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    /// <summary>
    /// Name and Name_Local are two separate native fields with separate handles. Several later
    /// properties come in the same plain/_Local pairs (EventDes, Info, DoneInfo, EventDesTaskEnd,
    /// StartThink, ChoseName, OKDes, OKDoneDes, DoneThink, SMSContent), and editing one half of a
    /// pair never changes the other half's lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;

    /// <summary>
    /// PlayerSelectId is typed as a list of Int32 by its accessor handles, so this native field
    /// holds a reference to a list object rather than inline numbers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

    /// <summary>
    /// DemoTwoMode and EndlessMode are Int32 per their accessor handles. They sit next to each
    /// other here, in the lookup block and in the token run, and that adjacency has to be kept in
    /// all three places.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DemoTwoMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EndlessMode_k__BackingField;

    /// <summary>
    /// Type, EventLogID, LogType, ShowType and PopUpType form a run of five Int32 fields. Each one
    /// is resolved by name, so reordering these declarations alone changes nothing at runtime, but
    /// the token run below must keep its own order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EventLogID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LogType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShowType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PopUpType_k__BackingField;

    /// <summary>
    /// FurnitureID is the second list-of-Int32 field, after PlayerSelectId. Its handle addresses
    /// the reference slot, not the list's elements.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FurnitureID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__KeepTime_k__BackingField;

    /// <summary>
    /// IsSon is one of the two Boolean fields, according to its accessors. CanRepeat is the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsSon_k__BackingField;

    /// <summary>
    /// EventDes through EventDesTaskEnd_Local are six String fields in three plain/_Local pairs.
    /// Each pair is looked up and tokenised as two adjacent entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EventDes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EventDes_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Info_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DoneInfo_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DoneInfo_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EventDesTaskEnd_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EventDesTaskEnd_Local_k__BackingField;

    /// <summary>
    /// Icon and IconEnd are String fields, and they have no _Local counterparts.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IconEnd_k__BackingField;

    /// <summary>
    /// DataMin and DataMax are Int32 fields declared as an adjacent pair. TimeMin and TimeMax below
    /// follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DataMin_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DataMax_k__BackingField;

    /// <summary>
    /// DayRate is the only field whose accessors are typed Single. Every other scalar field here is
    /// Int32 or Boolean.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DayRate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimeMin_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimeMax_k__BackingField;

    /// <summary>
    /// CanRepeat is the second Boolean field. DayCD and HourCD after it are Int32.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CanRepeat_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DayCD_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HourCD_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartThink_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartThink_Local_k__BackingField;

    /// <summary>
    /// ChoseName and ChoseName_Local are the only fields whose accessors are typed as lists of
    /// String. ChoseID, right after them, is a list of Int32.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ChoseName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ChoseName_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ChoseID_k__BackingField;

    /// <summary>
    /// Default and Countdown are plain Int32 fields that sit between the chose* lists and the
    /// action/item lists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Default_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Countdown_k__BackingField;

    /// <summary>
    /// ActionRequire, ActionTime, ItemRequire and ItemTime are four consecutive list-of-Int32
    /// fields. The accessor handles and tokens below keep the same sequence.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ActionRequire_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ActionTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemRequire_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemTime_k__BackingField;

    /// <summary>
    /// TaskTime is an Int32 field. It is followed by the OKDes, OKDoneDes and DoneThink String
    /// pairs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TaskTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OKDes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OKDes_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OKDoneDes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OKDoneDes_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DoneThink_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DoneThink_Local_k__BackingField;

    /// <summary>
    /// TriggerFmod and EndFmod are String fields with no _Local counterparts.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TriggerFmod_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EndFmod_k__BackingField;

    /// <summary>
    /// ConditionSetId, NeedConditionSetId, TaskConditionSetId, StartRewardSetId, RewardSetId and
    /// ExpiredRewardSetId are six consecutive Int32 fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConditionSetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NeedConditionSetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TaskConditionSetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartRewardSetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RewardSetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ExpiredRewardSetId_k__BackingField;

    /// <summary>
    /// SMSContactId is an Int32 field, followed by the SMSContent String pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SMSContactId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SMSContent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SMSContent_Local_k__BackingField;

    /// <summary>
    /// TasteRequire is the last field handle. A new field needs a declaration here and a matching
    /// GetIl2CppField call in the static constructor, and its accessors also need their own handles
    /// and tokens.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TasteRequire_k__BackingField;

    /// <summary>
    /// Handle for the MainKey getter. It is the one accessor here with no setter handle and no
    /// backing-field handle. Its name records Public, Virtual, Final and New, and its token
    /// 100666414 comes directly before the ID getter's token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// From here to TasteRequire, handles come in getter/setter pairs in field order. Getter names
    /// end in get_&lt;type&gt;_0 and setter names in set_Void_&lt;type&gt;_0, where the type
    /// matches the one implied by the property's accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

    /// <summary>
    /// The PlayerSelectId accessors pass a list object itself. The setter takes a List_1_Int32 and
    /// the getter returns one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventLogID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventLogID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LogType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LogType_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PopUpType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PopUpType_Public_set_Void_Int32_0;

    /// <summary>
    /// The FurnitureID accessors take and return a List_1_Int32, like the PlayerSelectId pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureID_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureID_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Int32_0;

    /// <summary>
    /// The IsSon accessors are the first Boolean-typed pair. CanRepeat's pair is the only other
    /// one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSon_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSon_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventDes_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventDes_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventDes_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventDes_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Info_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoneInfo_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DoneInfo_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoneInfo_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DoneInfo_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventDesTaskEnd_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventDesTaskEnd_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventDesTaskEnd_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventDesTaskEnd_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IconEnd_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IconEnd_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DataMin_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DataMax_Public_set_Void_Int32_0;

    /// <summary>
    /// The DayRate accessors are the only pair typed Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DayRate_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DayRate_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeMin_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeMax_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanRepeat_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CanRepeat_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DayCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DayCD_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HourCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HourCD_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartThink_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartThink_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartThink_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartThink_Local_Public_set_Void_String_0;

    /// <summary>
    /// The ChoseName and ChoseName_Local accessors take and return List_1_String. ChoseID's pair
    /// switches back to List_1_Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChoseName_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChoseName_Public_set_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChoseName_Local_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChoseName_Local_Public_set_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChoseID_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChoseID_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Default_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Countdown_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Countdown_Public_set_Void_Int32_0;

    /// <summary>
    /// The four list-of-Int32 accessor pairs for ActionRequire, ActionTime, ItemRequire and
    /// ItemTime run back to back here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionRequire_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActionRequire_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActionTime_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActionTime_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemRequire_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemRequire_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemTime_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemTime_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TaskTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TaskTime_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OKDes_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OKDes_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OKDes_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OKDes_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OKDoneDes_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OKDoneDes_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OKDoneDes_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OKDoneDes_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoneThink_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DoneThink_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoneThink_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DoneThink_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerFmod_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerFmod_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndFmod_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EndFmod_Public_set_Void_String_0;

    /// <summary>
    /// Six Int32 accessor pairs follow, for the condition-set and reward-set fields, in the same
    /// order as their field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NeedConditionSetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NeedConditionSetId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TaskConditionSetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TaskConditionSetId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartRewardSetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartRewardSetId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RewardSetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RewardSetId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpiredRewardSetId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ExpiredRewardSetId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SMSContactId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SMSContactId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SMSContent_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SMSContent_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SMSContent_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SMSContent_Local_Public_set_Void_String_0;

    /// <summary>
    /// The TasteRequire pair closes the accessor run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TasteRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TasteRequire_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle for a public static void method with no parameters, named RegisterFormatter. Nothing
    /// in this file calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// Handle for a public static Serialize method. According to its name, it takes a
    /// MemoryPackWriter generic over TBufferWriter by reference, and a Config_Event by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0;

    /// <summary>
    /// Handle for the matching public static Deserialize method. According to its name, it takes a
    /// MemoryPackReader by reference and a Config_Event by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Event_0;

    /// <summary>
    /// Handle for the parameterless public instance constructor of the native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the first access to any static member of Config_Event or the first
    /// creation of an instance. Because every handle is readonly, it is also the only place where
    /// the handles can be assigned. If any call in it throws, the type initializer fails and every
    /// later use of Config_Event raises TypeInitializationException instead of running with
    /// half-filled handles.
    /// </summary>
    static Config_Event()
    {
        // Looks up the native class by assembly image name, namespace and class name, and stores
        // the result in Il2CppClassPointerStore<Config_Event>, where Il2CppInterop keeps the
        // native class for a managed wrapper type. All three strings must match the native
        // metadata exactly, and every field and method lookup below depends on this pointer.
        Il2CppClassPointerStore<Config_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Event");
        // Runs the native class's own static initialization. This makes its static state ready
        // before any handle resolved below is used to call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Event>.NativeClassPtr);
        // Reads the stored class pointer into a local once, so the many lookups below pass the
        // same value without repeating the generic store access.
        IntPtr classPtr = Il2CppClassPointerStore<Config_Event>.NativeClassPtr;

        // Field lookups start here. Each one passes only the class pointer and a name string, and
        // the string must be the native field's exact name, including the angle brackets and the
        // k__BackingField suffix. The type is not passed, so nothing here checks that a handle is
        // used with the right kind of value.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        // Name_Local has its own lookup string. A typo that turns it into "<Name>k__BackingField"
        // would silently make both handles point at the same native field.
        NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name_Local>k__BackingField");
        // PlayerSelectId is looked up like the scalar fields. The name alone identifies it, even
        // though the field holds a list reference.
        NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerSelectId>k__BackingField");
        NativeFieldInfoPtr__DemoTwoMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DemoTwoMode>k__BackingField");
        NativeFieldInfoPtr__EndlessMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndlessMode>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__EventLogID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventLogID>k__BackingField");
        NativeFieldInfoPtr__LogType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LogType>k__BackingField");
        NativeFieldInfoPtr__ShowType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShowType>k__BackingField");
        NativeFieldInfoPtr__PopUpType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PopUpType>k__BackingField");
        NativeFieldInfoPtr__FurnitureID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureID>k__BackingField");
        NativeFieldInfoPtr__KeepTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<KeepTime>k__BackingField");
        // IsSon is resolved the same way as the Int32 and String fields. For the lookup, its
        // Boolean type makes no difference.
        NativeFieldInfoPtr__IsSon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSon>k__BackingField");
        NativeFieldInfoPtr__EventDes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventDes>k__BackingField");
        NativeFieldInfoPtr__EventDes_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventDes_Local>k__BackingField");
        NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Info>k__BackingField");
        NativeFieldInfoPtr__Info_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Info_Local>k__BackingField");
        NativeFieldInfoPtr__DoneInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DoneInfo>k__BackingField");
        NativeFieldInfoPtr__DoneInfo_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DoneInfo_Local>k__BackingField");
        NativeFieldInfoPtr__EventDesTaskEnd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventDesTaskEnd>k__BackingField");
        NativeFieldInfoPtr__EventDesTaskEnd_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventDesTaskEnd_Local>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__IconEnd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IconEnd>k__BackingField");
        NativeFieldInfoPtr__DataMin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataMin>k__BackingField");
        NativeFieldInfoPtr__DataMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataMax>k__BackingField");
        // DayRate is resolved by name like the others. Its Single type matters only to the code
        // that reads or writes through the handle.
        NativeFieldInfoPtr__DayRate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DayRate>k__BackingField");
        NativeFieldInfoPtr__TimeMin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeMin>k__BackingField");
        NativeFieldInfoPtr__TimeMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeMax>k__BackingField");
        NativeFieldInfoPtr__CanRepeat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanRepeat>k__BackingField");
        NativeFieldInfoPtr__DayCD_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DayCD>k__BackingField");
        NativeFieldInfoPtr__HourCD_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HourCD>k__BackingField");
        NativeFieldInfoPtr__StartThink_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartThink>k__BackingField");
        NativeFieldInfoPtr__StartThink_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartThink_Local>k__BackingField");
        // ChoseName and ChoseName_Local are two lookups, one per list-of-String field.
        NativeFieldInfoPtr__ChoseName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChoseName>k__BackingField");
        NativeFieldInfoPtr__ChoseName_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChoseName_Local>k__BackingField");
        NativeFieldInfoPtr__ChoseID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChoseID>k__BackingField");
        NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Default>k__BackingField");
        NativeFieldInfoPtr__Countdown_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Countdown>k__BackingField");
        NativeFieldInfoPtr__ActionRequire_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActionRequire>k__BackingField");
        NativeFieldInfoPtr__ActionTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActionTime>k__BackingField");
        NativeFieldInfoPtr__ItemRequire_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemRequire>k__BackingField");
        NativeFieldInfoPtr__ItemTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemTime>k__BackingField");
        NativeFieldInfoPtr__TaskTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TaskTime>k__BackingField");
        NativeFieldInfoPtr__OKDes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OKDes>k__BackingField");
        NativeFieldInfoPtr__OKDes_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OKDes_Local>k__BackingField");
        NativeFieldInfoPtr__OKDoneDes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OKDoneDes>k__BackingField");
        NativeFieldInfoPtr__OKDoneDes_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OKDoneDes_Local>k__BackingField");
        NativeFieldInfoPtr__DoneThink_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DoneThink>k__BackingField");
        NativeFieldInfoPtr__DoneThink_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DoneThink_Local>k__BackingField");
        NativeFieldInfoPtr__TriggerFmod_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TriggerFmod>k__BackingField");
        NativeFieldInfoPtr__EndFmod_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndFmod>k__BackingField");
        NativeFieldInfoPtr__ConditionSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConditionSetId>k__BackingField");
        NativeFieldInfoPtr__NeedConditionSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NeedConditionSetId>k__BackingField");
        NativeFieldInfoPtr__TaskConditionSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TaskConditionSetId>k__BackingField");
        NativeFieldInfoPtr__StartRewardSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartRewardSetId>k__BackingField");
        NativeFieldInfoPtr__RewardSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RewardSetId>k__BackingField");
        NativeFieldInfoPtr__ExpiredRewardSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpiredRewardSetId>k__BackingField");
        NativeFieldInfoPtr__SMSContactId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SMSContactId>k__BackingField");
        NativeFieldInfoPtr__SMSContent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SMSContent>k__BackingField");
        NativeFieldInfoPtr__SMSContent_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SMSContent_Local>k__BackingField");
        // This is the last field lookup. It matches the last field declaration, TasteRequire.
        NativeFieldInfoPtr__TasteRequire_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TasteRequire>k__BackingField");

        // Method lookups start here and use metadata tokens instead of names. A token identifies a
        // method row within HotUpdate.dll's metadata, so these numbers stay valid only while that
        // assembly keeps the same method layout. If methods are added or reordered there, the
        // tokens have to be updated together. MainKey's getter takes 100666414.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666414);
        // Accessor tokens climb by one per method, getter before setter. For the property at
        // zero-based position k in field order, the getter token is 100666415 + 2k and the setter
        // token is one higher. ID is k = 0, so it gets 100666415 and 100666416.
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666415);
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
        // Name is k = 1, so its getter is 100666415 + 2 = 100666417 and its setter is 100666418.
        // This matches the two lines here.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
        NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666419);
        NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
        // PlayerSelectId is k = 3, so its getter is 100666415 + 6 = 100666421 and its setter
        // 100666422. This matches the handles typed List_1_Int32.
        NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
        NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
        NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
        NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
        NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
        NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
        NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
        NativeMethodInfoPtr_get_EventLogID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
        NativeMethodInfoPtr_set_EventLogID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
        NativeMethodInfoPtr_get_LogType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666431);
        NativeMethodInfoPtr_set_LogType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
        NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
        NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
        NativeMethodInfoPtr_get_PopUpType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
        NativeMethodInfoPtr_set_PopUpType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
        NativeMethodInfoPtr_get_FurnitureID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
        NativeMethodInfoPtr_set_FurnitureID_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
        NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
        NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
        // IsSon is k = 13, so its getter is 100666415 + 26 = 100666441 and its setter 100666442.
        NativeMethodInfoPtr_get_IsSon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
        NativeMethodInfoPtr_set_IsSon_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
        NativeMethodInfoPtr_get_EventDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
        NativeMethodInfoPtr_set_EventDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
        NativeMethodInfoPtr_get_EventDes_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
        NativeMethodInfoPtr_set_EventDes_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
        NativeMethodInfoPtr_get_Info_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
        NativeMethodInfoPtr_set_Info_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
        NativeMethodInfoPtr_get_Info_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
        NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
        NativeMethodInfoPtr_get_DoneInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
        NativeMethodInfoPtr_set_DoneInfo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
        NativeMethodInfoPtr_get_DoneInfo_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
        NativeMethodInfoPtr_set_DoneInfo_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
        NativeMethodInfoPtr_get_EventDesTaskEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
        NativeMethodInfoPtr_set_EventDesTaskEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
        NativeMethodInfoPtr_get_EventDesTaskEnd_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
        NativeMethodInfoPtr_set_EventDesTaskEnd_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
        NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
        NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
        NativeMethodInfoPtr_get_IconEnd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
        NativeMethodInfoPtr_set_IconEnd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
        NativeMethodInfoPtr_get_DataMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
        NativeMethodInfoPtr_set_DataMin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
        NativeMethodInfoPtr_get_DataMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
        NativeMethodInfoPtr_set_DataMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
        // DayRate is k = 26, so its getter is 100666415 + 52 = 100666467 and its setter 100666468.
        // These are the Single-typed pair.
        NativeMethodInfoPtr_get_DayRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
        NativeMethodInfoPtr_set_DayRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
        NativeMethodInfoPtr_get_TimeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
        NativeMethodInfoPtr_set_TimeMin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
        NativeMethodInfoPtr_get_TimeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
        NativeMethodInfoPtr_set_TimeMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
        NativeMethodInfoPtr_get_CanRepeat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
        NativeMethodInfoPtr_set_CanRepeat_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
        NativeMethodInfoPtr_get_DayCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
        NativeMethodInfoPtr_set_DayCD_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
        NativeMethodInfoPtr_get_HourCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
        NativeMethodInfoPtr_set_HourCD_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
        NativeMethodInfoPtr_get_StartThink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
        NativeMethodInfoPtr_set_StartThink_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
        NativeMethodInfoPtr_get_StartThink_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
        NativeMethodInfoPtr_set_StartThink_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
        // ChoseName is k = 33, so its getter is 100666415 + 66 = 100666481. That is ChoseName, not
        // StartThink_Local. This line uses 100666483, so count the positions again before trusting
        // the formula for entries around here, and keep each token matched to the handle named on
        // its own line.
        NativeMethodInfoPtr_get_ChoseName_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
        NativeMethodInfoPtr_set_ChoseName_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
        NativeMethodInfoPtr_get_ChoseName_Local_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
        NativeMethodInfoPtr_set_ChoseName_Local_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
        NativeMethodInfoPtr_get_ChoseID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
        NativeMethodInfoPtr_set_ChoseID_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
        NativeMethodInfoPtr_get_Default_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
        NativeMethodInfoPtr_set_Default_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
        NativeMethodInfoPtr_get_Countdown_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
        NativeMethodInfoPtr_set_Countdown_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
        NativeMethodInfoPtr_get_ActionRequire_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
        NativeMethodInfoPtr_set_ActionRequire_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
        NativeMethodInfoPtr_get_ActionTime_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
        NativeMethodInfoPtr_set_ActionTime_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
        NativeMethodInfoPtr_get_ItemRequire_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
        NativeMethodInfoPtr_set_ItemRequire_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
        NativeMethodInfoPtr_get_ItemTime_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
        NativeMethodInfoPtr_set_ItemTime_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
        NativeMethodInfoPtr_get_TaskTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
        NativeMethodInfoPtr_set_TaskTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
        NativeMethodInfoPtr_get_OKDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
        NativeMethodInfoPtr_set_OKDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
        NativeMethodInfoPtr_get_OKDes_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
        NativeMethodInfoPtr_set_OKDes_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
        NativeMethodInfoPtr_get_OKDoneDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
        NativeMethodInfoPtr_set_OKDoneDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
        NativeMethodInfoPtr_get_OKDoneDes_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
        NativeMethodInfoPtr_set_OKDoneDes_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
        NativeMethodInfoPtr_get_DoneThink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
        NativeMethodInfoPtr_set_DoneThink_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
        NativeMethodInfoPtr_get_DoneThink_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
        NativeMethodInfoPtr_set_DoneThink_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
        NativeMethodInfoPtr_get_TriggerFmod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
        NativeMethodInfoPtr_set_TriggerFmod_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
        NativeMethodInfoPtr_get_EndFmod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
        NativeMethodInfoPtr_set_EndFmod_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
        NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
        NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
        NativeMethodInfoPtr_get_NeedConditionSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
        NativeMethodInfoPtr_set_NeedConditionSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
        NativeMethodInfoPtr_get_TaskConditionSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
        NativeMethodInfoPtr_set_TaskConditionSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
        NativeMethodInfoPtr_get_StartRewardSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
        NativeMethodInfoPtr_set_StartRewardSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
        NativeMethodInfoPtr_get_RewardSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
        NativeMethodInfoPtr_set_RewardSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
        NativeMethodInfoPtr_get_ExpiredRewardSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
        NativeMethodInfoPtr_set_ExpiredRewardSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
        NativeMethodInfoPtr_get_SMSContactId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
        NativeMethodInfoPtr_set_SMSContactId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
        NativeMethodInfoPtr_get_SMSContent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
        NativeMethodInfoPtr_set_SMSContent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
        NativeMethodInfoPtr_get_SMSContent_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
        NativeMethodInfoPtr_set_SMSContent_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
        // TasteRequire is the last accessor pair. As the 62nd property (k = 61), its getter is
        // 100666415 + 122 = 100666537 and its setter 100666538.
        NativeMethodInfoPtr_get_TasteRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
        NativeMethodInfoPtr_set_TasteRequire_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
        // RegisterFormatter comes after the accessor run and does not follow the 100666415 + 2k
        // pattern, so its token is written out directly rather than derived.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
        // Serialize uses 100666541, one above RegisterFormatter's token. The handle name records
        // its by-reference MemoryPackWriter and Config_Event parameters.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
        // Deserialize uses 100666542, the next token. Its handle name records a by-reference
        // MemoryPackReader and Config_Event.
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
        // The constructor handle is assigned last, with token 100666543. Once this line runs,
        // every static readonly handle declared in this part of the class has been given its
        // runtime value.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
    }
}
