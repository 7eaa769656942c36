/*
 * Connects a managed proxy class to the native Config_Furniture class inside the HotUpdate.dll
 * assembly that the IL2CPP runtime has loaded. The static constructor first finds the native class
 * pointer and stores it in Il2CppClassPointerStore. It then runs the native class initializer,
 * resolves field handles by their exact runtime names, and resolves method handles by metadata
 * token. Every handle is a static readonly IntPtr, so it can be written only inside this
 * constructor. That gives one required order: the class pointer must be stored before any field or
 * method lookup, because every later lookup takes it as its first argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class Config_Furniture : Il2CppSystem.Object
{
    // Handles used by the pieces of this class.
    private static readonly System.IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;
    /// <summary>
    /// Handle for the backing field of the ActionPos string property. The C# identifier is only a
    /// label. The lookup that fills it uses the literal "&lt;ActionPos&gt;k__BackingField", so
    /// renaming this identifier does not change which native field it points at.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ActionPos_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__BagId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__BagResName_k__BackingField;
    /// <summary>
    /// ColdRate is one of the float-typed settings; its accessors carry Single in their handle
    /// names. RestoreCoeff and DefReduceCoeff are the other two. Any code that reads or writes
    /// through this field handle must use a 4-byte float, not an int.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ColdRate_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CookFurnitureID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__DefReduceCoeff_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__DemoTwoMode_k__BackingField;
    /// <summary>
    /// Des_Local sits beside Des, and the same _Local pairing appears for Name, FurnitureLowHP and
    /// FurnitureDeadText. Each member of a pair has its own backing field and its own accessor
    /// tokens, so the two are never resolved through a shared handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Des_Local_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Des_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ElectricalFurnitureID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ElectricalType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FsmName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureDeadText_Local_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureDeadText_k__BackingField;
    /// <summary>
    /// FurnitureFunc holds a list of Int32 rather than a value type. The list is a native object,
    /// so the backing field stores a reference to it. RemoveFunc, MoveFunc, RemoveGet,
    /// RotProductOverride and RotSourceSubCategory follow the same list pattern.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureFunc_k__BackingField;
    /// <summary>
    /// FurnitureHPMax and FurnitureHP are separate native fields with separate handles. Nothing in
    /// this file ties one to the other or enforces an ordering between the two values.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureHPMax_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureHP_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureLowHP_Local_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureLowHP_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurniturePrice_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__HeatOutput_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ICON_k__BackingField;
    /// <summary>
    /// ID has both a field handle and its own getter and setter handles. The separate MainKey
    /// getter handle is resolved as well, though MainKey has no backing field listed here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__InCodex_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__InstallTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsElectrical_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LootRandomCount_k__BackingField;
    /// <summary>
    /// The P1 to P4 variants of LootRandomGroupId each resolve to their own backing field.
    /// LootRandomGroupId itself also has its own field, so five independent int handles describe
    /// loot groups.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__LootRandomGroupId_P1_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LootRandomGroupId_P2_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LootRandomGroupId_P3_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LootRandomGroupId_P4_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LootRandomGroupId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__MoveFunc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PawnPrice_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlantFurnitureID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PowerCost_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PowerMode_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PurchaseRewardSetId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RemoveFunc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RemoveGet_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RestoreCoeff_k__BackingField;
    /// <summary>
    /// RotProductOverride and RotSourceSubCategory are the last two fields looked up in the
    /// constructor. Like the other List_1_Int32 members, they point at object references rather
    /// than inline numbers.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__RotProductOverride_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RotSourceSubCategory_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ShopPage_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowStorage_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__SlotType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Story_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__VaseCapacity_k__BackingField;
    /// <summary>
    /// The lowercase leading letter in isAutoSilence, isFurnitureDead, isShowHP and isShowName is
    /// kept on purpose. The name strings passed to the field lookup must match the runtime names
    /// character for character, including case.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isAutoSilence_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__isFurnitureDead_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__isShowHP_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__isShowName_k__BackingField;
    /// <summary>
    /// Handle for the static Deserialize method. Its name suffix records that it takes a
    /// MemoryPackReader and a Config_Furniture, both by reference. It is resolved by token near the
    /// end of the constructor, after all the property accessors.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Furniture_0;
    /// <summary>
    /// Handle for the parameterless instance constructor of the native class. It is the last method
    /// handle resolved by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the static RegisterFormatter method. The name shows it takes no parameters and
    /// returns nothing.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    /// <summary>
    /// Handle for the static Serialize method. The 1_TBufferWriter part of the name shows that the
    /// MemoryPackWriter parameter is generic over a buffer writer type. Like Deserialize, it takes
    /// its arguments by reference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0;
    /// <summary>
    /// Getter handles begin here and continue in name order. The trailing type in each name (Int32,
    /// String, Single, Boolean, List_1_Int32) gives the native return type that a caller of that
    /// handle has to expect.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionPos_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagResName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColdRate_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CookFurnitureID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefReduceCoeff_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Des_Local_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Des_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElectricalFurnitureID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElectricalType_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FsmName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureDeadText_Local_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureDeadText_Public_get_String_0;
    /// <summary>
    /// Getters whose names end in List_1_Int32 return an object reference to a native list of ints,
    /// not a copied managed array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureFunc_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureHPMax_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureHP_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureLowHP_Local_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureLowHP_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurniturePrice_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureType_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HeatOutput_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ICON_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InCodex_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InstallTime_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsElectrical_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LootRandomCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LootRandomGroupId_P1_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LootRandomGroupId_P2_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LootRandomGroupId_P3_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LootRandomGroupId_P4_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LootRandomGroupId_Public_get_Int32_0;
    /// <summary>
    /// MainKey is the one getter marked Virtual_Final_New. It is also the first method handle
    /// resolved in the constructor, ahead of the ID accessors.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveFunc_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PawnPrice_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantFurnitureID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PowerCost_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PowerMode_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PurchaseRewardSetId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RemoveFunc_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RemoveGet_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RestoreCoeff_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RotProductOverride_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RotSourceSubCategory_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShopPage_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowStorage_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotType_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Story_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VaseCapacity_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isAutoSilence_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isFurnitureDead_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isShowHP_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isShowName_Public_get_Boolean_0;
    /// <summary>
    /// Setter handles start here and mirror the getter block. Each takes one argument, whose type
    /// is given in the name before the trailing _0, and returns Void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionPos_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagResName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ColdRate_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CookFurnitureID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DefReduceCoeff_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Des_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ElectricalFurnitureID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ElectricalType_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FsmName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureDeadText_Local_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureDeadText_Public_set_Void_String_0;
    /// <summary>
    /// Setters for list-typed settings take a List_1_Int32 argument, so they replace the stored
    /// list reference as a whole.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureFunc_Public_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureHPMax_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureHP_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureLowHP_Local_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureLowHP_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurniturePrice_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureType_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HeatOutput_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ICON_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_InCodex_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_InstallTime_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsElectrical_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LootRandomCount_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LootRandomGroupId_P1_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LootRandomGroupId_P2_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LootRandomGroupId_P3_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LootRandomGroupId_P4_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LootRandomGroupId_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveFunc_Public_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PawnPrice_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantFurnitureID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PowerCost_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PowerMode_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PurchaseRewardSetId_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RemoveFunc_Public_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RemoveGet_Public_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RestoreCoeff_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RotProductOverride_Public_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RotSourceSubCategory_Public_set_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShopPage_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowStorage_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SlotType_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Story_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_VaseCapacity_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isAutoSilence_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isFurnitureDead_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isShowHP_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isShowName_Public_set_Void_Boolean_0;

    /// <summary>
    /// Static constructor. Under C# rules it runs once, before the first access to any static
    /// member or the first instance of this class. That is the only place where the static readonly
    /// handles above can be assigned.
    /// </summary>
    static Config_Furniture()
    {
        // Resolves the native class by assembly file name, namespace and class name, and publishes
        // it through the generic pointer store. All the lookups below read the class back from
        // this store.
        Il2CppClassPointerStore<Config_Furniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Furniture");
        // Runs the IL2CPP runtime's class initialization for the native class. This gives the
        // native type its static state before any of its members are used through the handles
        // resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Furniture>.NativeClassPtr);
        // Copies the stored class pointer into a local, so each of the following lookups reuses
        // one value instead of reading the generic store again.
        IntPtr classPtr = Il2CppClassPointerStore<Config_Furniture>.NativeClassPtr;

        // Field handles are resolved by string name against classPtr. The assignment order here
        // differs from the declaration order above. That is harmless, because each lookup is
        // independent of the others and depends only on classPtr being set.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
        // Name and Name_Local are separate lookups with distinct strings, so a wrong suffix in
        // either string would bind the handle to a different field or to none at all. The strings
        // themselves are what must be kept exact.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name_Local>k__BackingField");
        NativeFieldInfoPtr__FsmName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FsmName>k__BackingField");
        NativeFieldInfoPtr__Story_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Story>k__BackingField");
        NativeFieldInfoPtr__ResName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResName>k__BackingField");
        NativeFieldInfoPtr__BagResName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BagResName>k__BackingField");
        NativeFieldInfoPtr__ICON_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ICON>k__BackingField");
        // The price-related ints FurniturePrice and PawnPrice, and then PurchaseRewardSetId and
        // InstallTime, are looked up next. Each lookup uses the same "<Name>k__BackingField" form
        // of string.
        NativeFieldInfoPtr__FurniturePrice_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurniturePrice>k__BackingField");
        NativeFieldInfoPtr__PawnPrice_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PawnPrice>k__BackingField");
        NativeFieldInfoPtr__PurchaseRewardSetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchaseRewardSetId>k__BackingField");
        NativeFieldInfoPtr__InstallTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InstallTime>k__BackingField");
        NativeFieldInfoPtr__Des_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Des>k__BackingField");
        NativeFieldInfoPtr__Des_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Des_Local>k__BackingField");
        // FurnitureType, ShopPage, DemoTwoMode and SlotType are plain int fields. Their handles
        // are resolved one by one, and no value is read here.
        NativeFieldInfoPtr__FurnitureType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureType>k__BackingField");
        NativeFieldInfoPtr__ShopPage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShopPage>k__BackingField");
        NativeFieldInfoPtr__DemoTwoMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DemoTwoMode>k__BackingField");
        NativeFieldInfoPtr__SlotType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlotType>k__BackingField");
        // The boolean display and behaviour flags are interleaved with int fields such as
        // ShowStorage in this block. The field type does not affect how the lookup works; only the
        // name string matters.
        NativeFieldInfoPtr__isAutoSilence_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isAutoSilence>k__BackingField");
        NativeFieldInfoPtr__isShowName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isShowName>k__BackingField");
        NativeFieldInfoPtr__ShowStorage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShowStorage>k__BackingField");
        NativeFieldInfoPtr__isShowHP_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isShowHP>k__BackingField");
        // FurnitureHP, FurnitureHPMax and the low-HP and dead-state text fields are resolved in
        // this run. Each string field has a matching _Local variant with its own lookup.
        NativeFieldInfoPtr__FurnitureHP_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureHP>k__BackingField");
        NativeFieldInfoPtr__FurnitureHPMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureHPMax>k__BackingField");
        NativeFieldInfoPtr__FurnitureLowHP_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureLowHP>k__BackingField");
        NativeFieldInfoPtr__FurnitureLowHP_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureLowHP_Local>k__BackingField");
        NativeFieldInfoPtr__isFurnitureDead_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isFurnitureDead>k__BackingField");
        NativeFieldInfoPtr__FurnitureDeadText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureDeadText>k__BackingField");
        NativeFieldInfoPtr__FurnitureDeadText_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureDeadText_Local>k__BackingField");
        // The first of the list-valued fields. RemoveFunc, MoveFunc and RemoveGet follow
        // immediately, each by its own name string.
        NativeFieldInfoPtr__FurnitureFunc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureFunc>k__BackingField");
        NativeFieldInfoPtr__RemoveFunc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemoveFunc>k__BackingField");
        NativeFieldInfoPtr__MoveFunc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MoveFunc>k__BackingField");
        NativeFieldInfoPtr__RemoveGet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemoveGet>k__BackingField");
        // ActionId and ActionPos are looked up together, followed by the furniture ID links for
        // plant, cook and electrical-related data.
        NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActionId>k__BackingField");
        NativeFieldInfoPtr__ActionPos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActionPos>k__BackingField");
        NativeFieldInfoPtr__PlantFurnitureID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlantFurnitureID>k__BackingField");
        NativeFieldInfoPtr__CookFurnitureID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookFurnitureID>k__BackingField");
        NativeFieldInfoPtr__VaseCapacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VaseCapacity>k__BackingField");
        NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BagId>k__BackingField");
        // The electrical and heat group (IsElectrical, ElectricalType, ColdRate, PowerCost,
        // PowerMode, HeatOutput, ElectricalFurnitureID) is resolved in this order. The order
        // carries no meaning for correctness.
        NativeFieldInfoPtr__IsElectrical_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsElectrical>k__BackingField");
        NativeFieldInfoPtr__ElectricalType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ElectricalType>k__BackingField");
        NativeFieldInfoPtr__ColdRate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ColdRate>k__BackingField");
        NativeFieldInfoPtr__PowerCost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PowerCost>k__BackingField");
        NativeFieldInfoPtr__PowerMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PowerMode>k__BackingField");
        NativeFieldInfoPtr__HeatOutput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HeatOutput>k__BackingField");
        NativeFieldInfoPtr__ElectricalFurnitureID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ElectricalFurnitureID>k__BackingField");
        // RestoreCoeff and DefReduceCoeff are float fields like ColdRate. Their handles are found
        // by name exactly as the int fields are.
        NativeFieldInfoPtr__RestoreCoeff_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RestoreCoeff>k__BackingField");
        NativeFieldInfoPtr__DefReduceCoeff_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DefReduceCoeff>k__BackingField");
        NativeFieldInfoPtr__InCodex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InCodex>k__BackingField");
        // The five loot group fields are resolved from the base name through the P1 to P4
        // suffixes, then LootRandomCount. Each one is a separate native field.
        NativeFieldInfoPtr__LootRandomGroupId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LootRandomGroupId>k__BackingField");
        NativeFieldInfoPtr__LootRandomGroupId_P1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LootRandomGroupId_P1>k__BackingField");
        NativeFieldInfoPtr__LootRandomGroupId_P2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LootRandomGroupId_P2>k__BackingField");
        NativeFieldInfoPtr__LootRandomGroupId_P3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LootRandomGroupId_P3>k__BackingField");
        NativeFieldInfoPtr__LootRandomGroupId_P4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LootRandomGroupId_P4>k__BackingField");
        NativeFieldInfoPtr__LootRandomCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LootRandomCount>k__BackingField");
        NativeFieldInfoPtr__RotProductOverride_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RotProductOverride>k__BackingField");
        // Last field lookup. After this, method handles are resolved, which also depend only on
        // classPtr, not on any field handle.
        NativeFieldInfoPtr__RotSourceSubCategory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RotSourceSubCategory>k__BackingField");

        // Method handles are resolved by metadata token rather than by name. So the handle's
        // identifier, like the field identifiers, does not affect which method is found. Nothing
        // in this constructor checks that a token names the accessor its field is named for.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
        // From here each property gets a getter handle followed by its setter handle, and the two
        // tokens of a pair sit next to each other. Editing one token of a pair without the other
        // would split a property's accessors across different methods.
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
        NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
        NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
        NativeMethodInfoPtr_get_FsmName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
        NativeMethodInfoPtr_set_FsmName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
        NativeMethodInfoPtr_get_Story_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666615);
        NativeMethodInfoPtr_set_Story_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
        NativeMethodInfoPtr_get_ResName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
        NativeMethodInfoPtr_set_ResName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
        NativeMethodInfoPtr_get_BagResName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666619);
        NativeMethodInfoPtr_set_BagResName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
        NativeMethodInfoPtr_get_ICON_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666621);
        NativeMethodInfoPtr_set_ICON_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
        // FurniturePrice through InstallTime accessors. Each get returns Int32 and each set takes
        // Int32, matching the int backing fields resolved earlier.
        NativeMethodInfoPtr_get_FurniturePrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666623);
        NativeMethodInfoPtr_set_FurniturePrice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
        NativeMethodInfoPtr_get_PawnPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666625);
        NativeMethodInfoPtr_set_PawnPrice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666626);
        NativeMethodInfoPtr_get_PurchaseRewardSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
        NativeMethodInfoPtr_set_PurchaseRewardSetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
        NativeMethodInfoPtr_get_InstallTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
        NativeMethodInfoPtr_set_InstallTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
        NativeMethodInfoPtr_get_Des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
        NativeMethodInfoPtr_set_Des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
        NativeMethodInfoPtr_get_Des_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666633);
        NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666634);
        NativeMethodInfoPtr_get_FurnitureType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
        NativeMethodInfoPtr_set_FurnitureType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
        NativeMethodInfoPtr_get_ShopPage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666637);
        NativeMethodInfoPtr_set_ShopPage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
        NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
        NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
        NativeMethodInfoPtr_get_SlotType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666641);
        NativeMethodInfoPtr_set_SlotType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666642);
        // Boolean accessor pairs such as isAutoSilence and isShowName are resolved by token just
        // like the int ones, with no special handling for their lowercase names.
        NativeMethodInfoPtr_get_isAutoSilence_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
        NativeMethodInfoPtr_set_isAutoSilence_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
        NativeMethodInfoPtr_get_isShowName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666645);
        NativeMethodInfoPtr_set_isShowName_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666646);
        NativeMethodInfoPtr_get_ShowStorage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666647);
        NativeMethodInfoPtr_set_ShowStorage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
        NativeMethodInfoPtr_get_isShowHP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
        NativeMethodInfoPtr_set_isShowHP_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
        NativeMethodInfoPtr_get_FurnitureHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666651);
        NativeMethodInfoPtr_set_FurnitureHP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666652);
        NativeMethodInfoPtr_get_FurnitureHPMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666653);
        NativeMethodInfoPtr_set_FurnitureHPMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666654);
        NativeMethodInfoPtr_get_FurnitureLowHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666655);
        NativeMethodInfoPtr_set_FurnitureLowHP_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666656);
        NativeMethodInfoPtr_get_FurnitureLowHP_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666657);
        NativeMethodInfoPtr_set_FurnitureLowHP_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666658);
        NativeMethodInfoPtr_get_isFurnitureDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
        NativeMethodInfoPtr_set_isFurnitureDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
        NativeMethodInfoPtr_get_FurnitureDeadText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666661);
        NativeMethodInfoPtr_set_FurnitureDeadText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666662);
        NativeMethodInfoPtr_get_FurnitureDeadText_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666663);
        NativeMethodInfoPtr_set_FurnitureDeadText_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666664);
        // Accessors for the list-valued FurnitureFunc. The getter returns the list reference, and
        // the setter replaces it.
        NativeMethodInfoPtr_get_FurnitureFunc_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666665);
        NativeMethodInfoPtr_set_FurnitureFunc_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666666);
        NativeMethodInfoPtr_get_RemoveFunc_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666667);
        NativeMethodInfoPtr_set_RemoveFunc_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666668);
        NativeMethodInfoPtr_get_MoveFunc_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666669);
        NativeMethodInfoPtr_set_MoveFunc_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666670);
        NativeMethodInfoPtr_get_RemoveGet_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666671);
        NativeMethodInfoPtr_set_RemoveGet_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666672);
        NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666673);
        NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666674);
        NativeMethodInfoPtr_get_ActionPos_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666675);
        NativeMethodInfoPtr_set_ActionPos_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666676);
        NativeMethodInfoPtr_get_PlantFurnitureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666677);
        NativeMethodInfoPtr_set_PlantFurnitureID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666678);
        NativeMethodInfoPtr_get_CookFurnitureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666679);
        NativeMethodInfoPtr_set_CookFurnitureID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666680);
        NativeMethodInfoPtr_get_VaseCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666681);
        NativeMethodInfoPtr_set_VaseCapacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666682);
        NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666683);
        NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666684);
        NativeMethodInfoPtr_get_IsElectrical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666685);
        NativeMethodInfoPtr_set_IsElectrical_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666686);
        NativeMethodInfoPtr_get_ElectricalType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
        NativeMethodInfoPtr_set_ElectricalType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666688);
        // ColdRate accessors work on Single values, so the handles resolved here must be called
        // with float arguments and results, not Int32.
        NativeMethodInfoPtr_get_ColdRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666689);
        NativeMethodInfoPtr_set_ColdRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666690);
        NativeMethodInfoPtr_get_PowerCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666691);
        NativeMethodInfoPtr_set_PowerCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666692);
        NativeMethodInfoPtr_get_PowerMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666693);
        NativeMethodInfoPtr_set_PowerMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666694);
        NativeMethodInfoPtr_get_HeatOutput_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666695);
        NativeMethodInfoPtr_set_HeatOutput_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666696);
        NativeMethodInfoPtr_get_ElectricalFurnitureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
        NativeMethodInfoPtr_set_ElectricalFurnitureID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666698);
        NativeMethodInfoPtr_get_RestoreCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666699);
        NativeMethodInfoPtr_set_RestoreCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666700);
        NativeMethodInfoPtr_get_DefReduceCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666701);
        NativeMethodInfoPtr_set_DefReduceCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666702);
        NativeMethodInfoPtr_get_InCodex_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666703);
        NativeMethodInfoPtr_set_InCodex_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666704);
        // Loot group accessors in base, P1, P2, P3, P4 order, then LootRandomCount, mirroring the
        // field lookups above.
        NativeMethodInfoPtr_get_LootRandomGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666705);
        NativeMethodInfoPtr_set_LootRandomGroupId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666706);
        NativeMethodInfoPtr_get_LootRandomGroupId_P1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666707);
        NativeMethodInfoPtr_set_LootRandomGroupId_P1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666708);
        NativeMethodInfoPtr_get_LootRandomGroupId_P2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666709);
        NativeMethodInfoPtr_set_LootRandomGroupId_P2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666710);
        NativeMethodInfoPtr_get_LootRandomGroupId_P3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666711);
        NativeMethodInfoPtr_set_LootRandomGroupId_P3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666712);
        NativeMethodInfoPtr_get_LootRandomGroupId_P4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666713);
        NativeMethodInfoPtr_set_LootRandomGroupId_P4_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666714);
        NativeMethodInfoPtr_get_LootRandomCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666715);
        NativeMethodInfoPtr_set_LootRandomCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666716);
        // The last property accessors resolved are for the two Rot lists, again as get then set.
        NativeMethodInfoPtr_get_RotProductOverride_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666717);
        NativeMethodInfoPtr_set_RotProductOverride_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666718);
        NativeMethodInfoPtr_get_RotSourceSubCategory_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
        NativeMethodInfoPtr_set_RotSourceSubCategory_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
        // RegisterFormatter is resolved after all property accessors and before the two
        // serialization methods.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
        // Serialize handle, resolved by token; its generic writer parameter is encoded in the
        // handle's name.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
        // Deserialize handle, taking the reader and the target instance by reference.
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
        // Constructor handle, resolved last. When the static constructor finishes, every handle
        // declared above has been assigned once, and being readonly, none can be reassigned
        // afterward.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
    }
}
