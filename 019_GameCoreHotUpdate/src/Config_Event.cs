/*
 * Holds native handles for one IL2CPP-hosted record type, so managed code can reach its data and
 * its methods inside the IL2CPP runtime. The class derives from Il2CppSystem.Object, so each
 * instance wraps a native object rather than holding the values itself. There are 62 field
 * handles, one per stored property, and 129 method handles. Those cover a getter and a setter for
 * each of the 62 properties, one MainKey getter, the MemoryPack hooks RegisterFormatter, Serialize
 * and Deserialize, and a parameterless constructor. Every handle is static readonly, so all
 * instances share one set, and it is fixed once the type is initialized.
 */
namespace GameCore.HotUpdate {
    public partial class Config_Event : Il2CppSystem.Object {
        /// <summary>
        /// Native field handle for the stored ID value. Like every field here it is an nint, so its
        /// width follows the process pointer size, 8 bytes in a 64-bit process. Being static
        /// readonly, it can only be assigned while the type is being initialized, and is constant
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// Text fields come in pairs, a plain one and a _Local one, as with Name and Name_Local
        /// here. Both members of each pair have their own field handle and their own getter and
        /// setter, so they are read and written independently and changing one never touches the
        /// other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField;

        /// <summary>
        /// Handle for a field whose accessors take and return a generic List of Int32, as the
        /// get_PlayerSelectId name shows further down. The list lives on the native side, so the
        /// handle locates the reference to it, not the elements.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DemoTwoMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EndlessMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EventLogID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LogType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ShowType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PopUpType_k__BackingField;

        /// <summary>
        /// FurnitureID is also list-typed (List of Int32), even though its name is singular; go by
        /// the accessor signatures, not the name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FurnitureID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__KeepTime_k__BackingField;

        /// <summary>
        /// IsSon is one of the two Boolean-typed fields; CanRepeat is the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsSon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EventDes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EventDes_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Info_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DoneInfo_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DoneInfo_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EventDesTaskEnd_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EventDesTaskEnd_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IconEnd_k__BackingField;

        /// <summary>
        /// DataMin and DataMax are separate Int32 fields with separate handles. Nothing here
        /// relates them, so no ordering between them is kept by this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DataMin_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DataMax_k__BackingField;

        /// <summary>
        /// DayRate is the only field whose accessors use Single, a 32-bit float; every other
        /// numeric field here is Int32.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DayRate_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TimeMin_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TimeMax_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CanRepeat_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DayCD_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__HourCD_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__StartThink_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__StartThink_Local_k__BackingField;

        /// <summary>
        /// ChoseName and ChoseName_Local are the only List of String fields. ChoseID just below is
        /// a List of Int32, and nothing here ties its length to theirs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ChoseName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChoseName_Local_k__BackingField;

        /// <summary>
        /// ChoseID, Default and Countdown follow in this order. Each has its own field handle and
        /// its own getter and setter pair, like the rest.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ChoseID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Default_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Countdown_k__BackingField;

        /// <summary>
        /// ActionRequire, ActionTime, ItemRequire and ItemTime are all List of Int32. They are four
        /// independent lists, and nothing shown keeps them aligned index by index.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ActionRequire_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ActionTime_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ItemRequire_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ItemTime_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TaskTime_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OKDes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OKDes_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OKDoneDes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OKDoneDes_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DoneThink_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DoneThink_Local_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TriggerFmod_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EndFmod_k__BackingField;

        /// <summary>
        /// Six Int32 fields ending in SetId start here: ConditionSetId, NeedConditionSetId,
        /// TaskConditionSetId, StartRewardSetId, RewardSetId and ExpiredRewardSetId. Each is a
        /// plain integer handle with no link to the others in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ConditionSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__NeedConditionSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TaskConditionSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__StartRewardSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RewardSetId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ExpiredRewardSetId_k__BackingField;

        /// <summary>
        /// SMSContactId is Int32, while SMSContent and SMSContent_Local form another plain and
        /// _Local text pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SMSContactId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SMSContent_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SMSContent_Local_k__BackingField;

        /// <summary>
        /// TasteRequire is the last of the 62 field handles. Its getter and setter handles sit at
        /// the end of the accessor block, just before the MemoryPack members.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TasteRequire_k__BackingField;

        /// <summary>
        /// Handle for the MainKey getter. Its name marks it Public, Virtual, Final and New,
        /// returning Int32. Unlike every other accessor it has no field handle of its own and no
        /// setter handle, so it cannot be assigned through this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Method handle names encode the member name, its access and modifiers, then its signature
        /// and a trailing ordinal. For example, get_ID_Public_get_Int32_0 reads as accessor get_ID,
        /// public, returning Int32, ordinal 0. A setter such as set_ID_Public_set_Void_Int32_0
        /// returns Void and takes one Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

        /// <summary>
        /// The list accessors get and set the whole List of Int32 reference at once. Assigning
        /// through the setter replaces the list object instead of changing its elements.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_EventLogID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_EventLogID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LogType_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_LogType_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ShowType_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_PopUpType_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_PopUpType_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FurnitureID_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureID_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_KeepTime_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Int32_0;

        /// <summary>
        /// The Boolean accessor pair for IsSon. Its names end in Boolean_0, compared with Int32_0
        /// on the integer accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsSon_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsSon_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_EventDes_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_EventDes_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_EventDes_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_EventDes_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Info_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Info_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DoneInfo_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DoneInfo_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DoneInfo_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DoneInfo_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_EventDesTaskEnd_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_EventDesTaskEnd_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_EventDesTaskEnd_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_EventDesTaskEnd_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IconEnd_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_IconEnd_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DataMin_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_DataMin_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DataMax_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_DataMax_Public_set_Void_Int32_0;

        /// <summary>
        /// The DayRate accessors use Single, so a value passed in or read out is a 32-bit float,
        /// not an integer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DayRate_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_DayRate_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_TimeMin_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TimeMin_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TimeMax_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TimeMax_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_CanRepeat_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_CanRepeat_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DayCD_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_DayCD_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_HourCD_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_HourCD_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_StartThink_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_StartThink_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_StartThink_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_StartThink_Local_Public_set_Void_String_0;

        /// <summary>
        /// The ChoseName getter returns a List of String, the only string-list accessor type in the
        /// class besides ChoseName_Local.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChoseName_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ChoseName_Public_set_Void_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ChoseName_Local_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ChoseName_Local_Public_set_Void_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ChoseID_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChoseID_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Default_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Default_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Countdown_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Countdown_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ActionRequire_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ActionRequire_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ActionTime_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ActionTime_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemRequire_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemRequire_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemTime_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemTime_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TaskTime_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TaskTime_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_OKDes_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_OKDes_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_OKDes_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_OKDes_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_OKDoneDes_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_OKDoneDes_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_OKDoneDes_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_OKDoneDes_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DoneThink_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DoneThink_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DoneThink_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DoneThink_Local_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_TriggerFmod_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_TriggerFmod_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_EndFmod_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_EndFmod_Public_set_Void_String_0;

        /// <summary>
        /// The SetId accessors are plain Int32 getters and setters with no checks of their own, so
        /// any Int32 value, including zero or a negative, can be passed to the setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_NeedConditionSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_NeedConditionSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TaskConditionSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TaskConditionSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_StartRewardSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_StartRewardSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_RewardSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_RewardSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ExpiredRewardSetId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ExpiredRewardSetId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SMSContactId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SMSContactId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SMSContent_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SMSContent_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SMSContent_Local_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SMSContent_Local_Public_set_Void_String_0;

        /// <summary>
        /// The last property accessor pair, for TasteRequire. Counting them, 62 properties with 2
        /// accessors each make 124 handles; adding MainKey, RegisterFormatter, Serialize,
        /// Deserialize and the constructor gives the 129 method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TasteRequire_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_TasteRequire_Public_set_Void_Int32_0;

        /// <summary>
        /// Public static, takes no arguments and returns Void. In MemoryPack, a type's formatter
        /// has to be registered before MemoryPack can serialize or deserialize that type through
        /// its serializer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Static Serialize hook for MemoryPack. It takes the writer by reference, generic over
        /// TBufferWriter, so the writer's position moves forward in the caller's copy. It also
        /// takes the Config_Event by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0;

        /// <summary>
        /// Static Deserialize hook. It takes a MemoryPackReader and the target Config_Event, both
        /// by reference. The reader's position moves forward as bytes are consumed, and the target
        /// reference can be assigned through the ref parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Event_0;

        /// <summary>
        /// Handle for the public parameterless constructor, the last of the 129 method handles. It
        /// returns Void like any constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
