/*
 * Gives managed code access to a config object that lives in the IL2CPP runtime. A managed proxy
 * holds the object's native pointer and forwards each property either to a native getter or setter
 * through il2cpp_runtime_invoke, or to a raw read or write at a field offset. The static
 * constructor resolves the class, its field handles and its method handles in one pass, and the
 * properties and methods below rely on those handles being set first. A nested formatter type and
 * two generic caches build MemoryPack Serialize method handles closed over a chosen buffer writer
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using Il2CppSystem.Collections.Generic;


namespace GameCore.HotUpdate;

// Config_GuidanceFurniture
public unsafe class Config_GuidanceFurniture : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, and fills
    /// every handle the members below use. The class pointer is stored first because each field and
    /// method lookup after it passes that pointer in; moving a lookup above this assignment would
    /// run it against a class pointer that has not been set.
    /// </summary>
    static Config_GuidanceFurniture()
    {
        // Finds the class by assembly file name, namespace and class name. All three strings have
        // to match the runtime's metadata exactly, since every later lookup in this constructor is
        // made against the pointer stored here.
        Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_GuidanceFurniture");
        // Runs the native class's own static initialization before any native getter, setter or
        // constructor is invoked through the handles resolved below, so native static state is
        // ready when the first property call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr);
        // Each auto-property's hidden storage field is looked up by its exact field name. These
        // handles feed only il2cpp_field_get_offset in the underscore-prefixed accessors further
        // down; the public properties never use them.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<IsShow>k__BackingField");
        NativeFieldInfoPtr__ChapterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ChapterType>k__BackingField");
        NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<FurnitureId>k__BackingField");
        NativeFieldInfoPtr__MapPointID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<MapPointID>k__BackingField");
        NativeFieldInfoPtr__FuncOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<FuncOpen>k__BackingField");
        NativeFieldInfoPtr__IsBagLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<IsBagLocked>k__BackingField");
        NativeFieldInfoPtr__CanRemove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<CanRemove>k__BackingField");
        NativeFieldInfoPtr__PosType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<PosType>k__BackingField");
        NativeFieldInfoPtr__PosPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<PosPoint>k__BackingField");
        NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
        NativeFieldInfoPtr__ShopID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ShopID>k__BackingField");
        NativeFieldInfoPtr__BuildShopID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<BuildShopID>k__BackingField");
        NativeFieldInfoPtr__ItemIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemIdList>k__BackingField");
        NativeFieldInfoPtr__ItemCountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemCountList>k__BackingField");
        NativeFieldInfoPtr__ItemIdList_P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemIdList_P1>k__BackingField");
        NativeFieldInfoPtr__ItemIdList_P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemIdList_P2>k__BackingField");
        NativeFieldInfoPtr__ItemIdList_P3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemIdList_P3>k__BackingField");
        NativeFieldInfoPtr__ItemIdList_P4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemIdList_P4>k__BackingField");
        NativeFieldInfoPtr__ItemCountList_P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemCountList_P1>k__BackingField");
        NativeFieldInfoPtr__ItemCountList_P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemCountList_P2>k__BackingField");
        NativeFieldInfoPtr__ItemCountList_P3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemCountList_P3>k__BackingField");
        NativeFieldInfoPtr__ItemCountList_P4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<ItemCountList_P4>k__BackingField");
        NativeFieldInfoPtr__PackageID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<PackageID>k__BackingField");
        NativeFieldInfoPtr__IsLootSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<IsLootSeed>k__BackingField");
        NativeFieldInfoPtr__StopTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "<StopTag>k__BackingField");
        // Methods are resolved by numeric token, not by name, so each token has to belong to the
        // member named by the field it is stored into. If two tokens were swapped, a getter would
        // invoke the other native method and unbox its result as the wrong type.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666985);
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666986);
        // Setter handles are resolved for every property, while managed setters are exposed only
        // for the string and list properties. For the int and bool values, managed code can change
        // them only through the backing-field accessors, which skip the native setter entirely.
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666987);
        NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666988);
        NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr_get_ChapterType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr_set_ChapterType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr_get_FurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666992);
        NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666993);
        NativeMethodInfoPtr_get_MapPointID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666994);
        NativeMethodInfoPtr_set_MapPointID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666995);
        NativeMethodInfoPtr_get_FuncOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr_set_FuncOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_get_IsBagLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_set_IsBagLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr_get_CanRemove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr_set_CanRemove_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_get_PosType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr_set_PosType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_get_PosPoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_set_PosPoint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667005);
        NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667008);
        NativeMethodInfoPtr_set_ShopID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_get_BuildShopID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_set_BuildShopID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667013);
        NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667014);
        NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_get_ItemIdList_P1_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_set_ItemIdList_P1_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667017);
        NativeMethodInfoPtr_get_ItemIdList_P2_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667018);
        NativeMethodInfoPtr_set_ItemIdList_P2_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667019);
        NativeMethodInfoPtr_get_ItemIdList_P3_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr_set_ItemIdList_P3_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667021);
        NativeMethodInfoPtr_get_ItemIdList_P4_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_set_ItemIdList_P4_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667023);
        NativeMethodInfoPtr_get_ItemCountList_P1_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667024);
        NativeMethodInfoPtr_set_ItemCountList_P1_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667025);
        NativeMethodInfoPtr_get_ItemCountList_P2_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667026);
        NativeMethodInfoPtr_set_ItemCountList_P2_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667027);
        NativeMethodInfoPtr_get_ItemCountList_P3_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667028);
        NativeMethodInfoPtr_set_ItemCountList_P3_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_get_ItemCountList_P4_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667030);
        NativeMethodInfoPtr_set_ItemCountList_P4_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667031);
        NativeMethodInfoPtr_get_PackageID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667032);
        NativeMethodInfoPtr_set_PackageID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667033);
        NativeMethodInfoPtr_get_IsLootSeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr_set_IsLootSeed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667035);
        NativeMethodInfoPtr_get_StopTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667036);
        NativeMethodInfoPtr_set_StopTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667037);
        // RegisterFormatter, Serialize, Deserialize and the constructor are resolved in the same
        // pass as the accessors, all against this class's pointer.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667039);
        // Serialize takes a generic buffer writer type, so the handle stored here is for the open
        // method; it is closed over a concrete writer type by the MethodInfoStoreGeneric cache at
        // the end of the class before it can be invoked.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_GuidanceFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667041);
        // Used by the parameterless constructor to run native construction after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, 100667042);
    }
    
    /// <summary>
    /// Adopts a native object that already exists: nothing is allocated and the native constructor
    /// is not run. The pointer has to reference an instance of this native class, because every
    /// accessor reads fields and invokes methods assuming this layout.
    /// </summary>
    public Config_GuidanceFurniture(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// This and the following NativeFieldInfoPtr fields each identify one native backing field;
    /// they are readonly, assigned only in the static constructor, and turned into byte offsets on
    /// every backing-field access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsShow_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ChapterType_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__MapPointID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__FuncOpen_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsBagLocked_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__CanRemove_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PosType_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PosPoint_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ShopID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__BuildShopID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemIdList_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemCountList_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemIdList_P1_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemIdList_P2_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemIdList_P3_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemIdList_P4_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemCountList_P1_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemCountList_P2_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemCountList_P3_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ItemCountList_P4_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PackageID_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsLootSeed_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__StopTag_k__BackingField;

    /// <summary>
    /// The NativeMethodInfoPtr fields from here on each identify one native method; they are
    /// readonly and assigned only in the static constructor, which is the single place to update
    /// them when a member is added.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChapterType_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ChapterType_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_MapPointID_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_MapPointID_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FuncOpen_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FuncOpen_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBagLocked_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBagLocked_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRemove_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_CanRemove_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PosType_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PosType_Public_set_Void_Int32_0;

    /// <summary>
    /// PosPoint is the first property with both a getter and a setter wrapped, so both of its
    /// handles are read by the property below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PosPoint_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PosPoint_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShopID_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuildShopID_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_BuildShopID_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIdList_P1_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIdList_P1_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIdList_P2_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIdList_P2_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIdList_P3_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIdList_P3_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIdList_P4_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIdList_P4_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemCountList_P1_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemCountList_P1_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemCountList_P2_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemCountList_P2_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemCountList_P3_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemCountList_P3_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemCountList_P4_Public_get_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemCountList_P4_Public_set_Void_List_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PackageID_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PackageID_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLootSeed_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLootSeed_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_StopTag_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_StopTag_Public_set_Void_String_0;

    /// <summary>
    /// RegisterFormatter is static on the native side, so this handle is invoked with no instance
    /// pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// Handle to the open static Serialize; it is not invoked directly but closed over a buffer
    /// writer type by the cache class at the bottom of the file.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_GuidanceFurniture_0;

    /// <summary>
    /// Handle to the native parameterless constructor, run right after il2cpp_object_new allocates
    /// the raw object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Declared virtual, so a managed subclass of this proxy could override it; the getter shown
    /// here invokes the native method through its handle on each read.
    /// </summary>
    public virtual Int32 MainKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Rejects a proxy that holds no native object before any native call is made, so no
            // runtime call is attempted with an empty instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A parameterless getter needs no argument array, hence null. A value-type result
            // comes back as a boxed native object, which is why the last line unboxes it instead
            // of using ret directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, out var ___exception);
            // Must run before the unbox: if the native getter threw, the exception is raised here
            // as a managed exception instead of going on to read a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox yields a pointer to the payload inside the boxed object; reading
            // it as Int32 copies the four bytes out, so a boxed 42 comes back as the integer 42.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Read-only from managed code. The native getter supplies the value, and the
    /// _ID_k__BackingField accessor below is the managed route that writes this field directly.
    /// </summary>
    public Int32 ID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// IsShow, FuncOpen, IsBagLocked, CanRemove and IsLootSeed are all get-only booleans that
    /// follow the same invoke, check, unbox sequence as MainKey.
    /// </summary>
    public Boolean IsShow
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The boxed payload of a native Boolean is one byte, so reading through a Boolean
            // pointer takes exactly that byte and nothing after it.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The integer comes back as a raw Int32 with no range or enum check, so whatever the native
    /// getter produces is passed straight to the caller.
    /// </summary>
    public Int32 ChapterType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterType_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// No value is cached on the managed side: each read crosses into the runtime and runs the
    /// native getter again, so a caller reading it in a loop pays for one native call per read.
    /// </summary>
    public Int32 FurnitureId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The instance pointer handed to il2cpp_runtime_invoke is this.Pointer, the same native object
    /// passed to the constructor; two proxies around one pointer therefore read the same value.
    /// </summary>
    public Int32 MapPointID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapPointID_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The result is not stored anywhere between calls, so a change made through
    /// _FuncOpen_k__BackingField is visible on the next read of this property.
    /// </summary>
    public Boolean FuncOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncOpen_Public_get_Boolean_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Boolean IsBagLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBagLocked_Public_get_Boolean_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Boolean CanRemove
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRemove_Public_get_Boolean_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Like ChapterType, the Int32 here is handed back unchanged; any meaning attached to
    /// particular values lives outside this class.
    /// </summary>
    public Int32 PosType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosType_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// One of two string properties with both accessors; strings are reference types, so neither
    /// direction involves boxing.
    /// </summary>
    public System.String PosPoint
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a reference-type result, ret is the native string object itself rather than a
            // box around a value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosPoint_Public_get_String_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the native string into a managed string for the caller; the managed string
            // is immutable, so changing the field requires the setter below.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The setter hands the new text to the native set method, so any checks that method
        // performs still run, unlike a write through _PosPoint_k__BackingField.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the managed text before the call, because the native
            // setter can only take a native object.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The one-slot argument array lives on the stack. For a reference-type parameter
            // il2cpp_runtime_invoke takes the object pointer itself, not a pointer to it, which is
            // why the native string pointer goes straight into the slot.
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            // The setter returns void, so ret is ignored and only the exception slot is inspected
            // afterwards.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PosPoint_Public_set_Void_String_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Like the other int getters, PlayerSelectId has no managed setter; writes go through
    /// _PlayerSelectId_k__BackingField.
    /// </summary>
    public Int32 PlayerSelectId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// ShopID and BuildShopID are read independently, each through its own native getter; nothing
    /// here relates one value to the other.
    /// </summary>
    public Int32 ShopID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Every read of BuildShopID runs the native getter again rather than reading the backing
    /// field, so side effects in that getter, if any, happen each time.
    /// </summary>
    public Int32 BuildShopID
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildShopID_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Exposes the native list as an Il2CppSystem List of Int32, not a System.Collections.Generic
    /// list, so callers work with the runtime's own list type and its members.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> ItemIdList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list getter takes no arguments; its reference-type result arrives as a native
            // object pointer in ret.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result is kept in ___retval only so the zero check and the proxy lookup on the
            // next line test the same pointer value.
            var ___retval = ret;
            // A zero pointer becomes null instead of a proxy around address zero; otherwise
            // Il2CppObjectPool.Get supplies the managed proxy for that native list. Callers
            // therefore have to handle null when the native field holds no list.
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The instance still goes through the NotNull check, so assigning on a proxy without a
            // native object fails before reaching the native setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this, so the list argument is not subjected to the non-null check that guards the
            // instance.
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single slot holds the list's object pointer directly, following the
            // reference-type argument convention used by the string setter above.
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            // Replaces the list reference held by the native object through its own setter, so the
            // native side sees a new list object rather than modified contents.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Same get and set path as ItemIdList but through its own pair of handles. Nothing in this
    /// class keeps ItemIdList and ItemCountList the same length; any such rule has to be kept by
    /// the code that fills them.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> ItemCountList
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// ItemIdList_P1 to P4 and ItemCountList_P1 to P4 repeat the list pattern. Each getter and
    /// setter reaches its native method only through its own handle, so pairing an accessor with a
    /// neighbouring handle would silently read or replace a different list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> ItemIdList_P1
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_P1_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_P1_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> ItemIdList_P2
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_P2_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_P2_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> ItemIdList_P3
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_P3_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_P3_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// P4 follows the same zero-to-null rule on read as the other lists; callers should not assume
    /// a list exists for every suffix.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> ItemIdList_P4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_P4_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_P4_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// ItemCountList_P1 has its own native getter and setter; assigning it does not touch
    /// ItemIdList_P1 or any other list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> ItemCountList_P1
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_P1_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_P1_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> ItemCountList_P2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_P2_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_P2_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> ItemCountList_P3
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_P3_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_P3_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Like the other count lists, the setter here forwards a reference; clearing the list is done
    /// by passing a list, with no separate clear method shown in this class.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> ItemCountList_P4
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_P4_Public_get_List_1_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___retval = ret;
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_P4_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// PackageID is get-only; _PackageID_k__BackingField writes it directly to object memory when a
    /// managed write is needed.
    /// </summary>
    public Int32 PackageID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageID_Public_get_Int32_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The last boolean getter; like the others it returns the one-byte payload of the boxed result
    /// after the exception check.
    /// </summary>
    public Boolean IsLootSeed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 62719, RefRangeEnd = 62720, XrefRangeStart = 62719, XrefRangeEnd = 62719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLootSeed_Public_get_Boolean_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The second string property with both accessors; its getter and setter mirror PosPoint step
    /// for step, through the StopTag handles.
    /// </summary>
    public System.String StopTag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopTag_Public_get_String_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native string pointer is converted into a new managed string before returning.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh native string is made from value for each assignment before the native
            // setter runs.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr* __args = stackalloc IntPtr[1]{ ___arg1 };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopTag_Public_set_Void_String_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Static entry point on the native class; it touches no instance and can be called before any
    /// config object exists, once the static constructor has resolved its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62720, XrefRangeEnd = 62772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterFormatter()
    {
        // IntPtr.Zero is passed as the instance because the method is static, and null because it
        // takes no arguments; ret carries nothing for a void method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, System.IntPtr.Zero, null, out var ___exception);
        // Any exception thrown during native registration comes back through ___exception and is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }


    /// <summary>
    /// Allocates a raw native instance, hands its pointer to the pointer constructor, then runs the
    /// native parameterless constructor on it. The two steps have to stay in this order because the
    /// native constructor needs this.Pointer to already refer to the allocated object.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Config_GuidanceFurniture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr))
    {
        
        // Runs the native constructor on the freshly allocated object; until this call finishes,
        // the native fields hold whatever il2cpp_object_new left in them.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened, so the native object exists but construction did not complete.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Reads and writes the ID field straight from object memory at base address plus the field's
    /// byte offset. For example, an object at 0x2000 with an offset of 0x18 has its ID in the four
    /// bytes at 0x2018. No native getter or setter runs, so any logic in them is skipped.
    /// </summary>
    public int _ID_k__BackingField
    {
        get
        {
            // The base pointer is widened to long for the address arithmetic, while the offset
            // from il2cpp_field_get_offset is narrowed to int before being added; the offset is
            // looked up again on each access, not cached.
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
        }
        // Stores the four bytes in place. Since a proxy instance can only exist after the static
        // constructor has run, the field handle used here is always set by this point.
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A C# bool takes one byte, so reading or writing touches only the byte at the field's offset;
    /// fields laid out next to it keep their values.
    /// </summary>
    public bool _IsShow_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw Int32 access as the ID field, through the ChapterType field handle; a value written
    /// here is what the native ChapterType getter will find in its backing field.
    /// </summary>
    public int _ChapterType_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterType_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterType_k__BackingField)) = value;
        }
    }

    public int _FurnitureId_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)) = value;
        }
    }

    public int _MapPointID_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointID_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointID_k__BackingField)) = value;
        }
    }

    public bool _FuncOpen_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncOpen_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncOpen_k__BackingField)) = value;
        }
    }

    public bool _IsBagLocked_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBagLocked_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBagLocked_k__BackingField)) = value;
        }
    }

    public bool _CanRemove_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRemove_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRemove_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writing here changes what the native PosType getter will read from the field, without
    /// running any native code at write time.
    /// </summary>
    public int _PosType_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosType_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference-typed backing field: the slot at the offset holds a pointer to a native string,
    /// not the characters themselves.
    /// </summary>
    public string _PosPoint_k__BackingField
    {
        get
        {
            // Reads the native string pointer from the field slot and converts it to a managed
            // string in one expression.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosPoint_k__BackingField)));
        }
        set
        {
            // The object pointer is taken once and reused for both the barrier call's owner
            // argument and the slot address, so both refer to the same object.
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector's write barrier records the new reference; the raw
            // stores used for ints and bools would leave the collector unaware of the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosPoint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int _PlayerSelectId_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)) = value;
        }
    }

    public int _ShopID_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopID_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopID_k__BackingField)) = value;
        }
    }

    public int _BuildShopID_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildShopID_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildShopID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// List backing fields combine the zero-to-null read of the list getters with the
    /// barrier-protected write used for strings, all without running native accessors.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Int32> _ItemIdList_k__BackingField
    {
        get
        {
            // Reads the list pointer stored in the field slot; it is only a pointer and is wrapped
            // into a proxy on the next line.
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_k__BackingField));

            // An empty slot yields null; a non-zero pointer is turned into a proxy through
            // Il2CppObjectPool.Get, the same route the public list getters use.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's object pointer into the slot through the write barrier. value uses
            // the conversion without the NotNull check, while this uses the checked one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemCountList_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemIdList_P1_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P1_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemIdList_P2_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P2_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemIdList_P3_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P3_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemIdList_P4_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P4_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_P4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemCountList_P1_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P1_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemCountList_P2_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P2_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemCountList_P3_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P3_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<Int32> _ItemCountList_P4_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P4_k__BackingField));

            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(ptr);
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_P4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Int32 access for PackageID, the managed way to change a value whose public property has
    /// no setter.
    /// </summary>
    public int _PackageID_k__BackingField
    {
        get
        {
            return *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageID_k__BackingField));
        }
        set
        {
            *(Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageID_k__BackingField)) = value;
        }
    }

    public bool _IsLootSeed_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLootSeed_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLootSeed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same shape as the PosPoint backing field: pointer slot on read, fresh native string plus
    /// write barrier on write.
    /// </summary>
    public string _StopTag_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopTag_k__BackingField)));
        }
        set
        {
            var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converting value into a native string happens before the barrier call, so the slot
            // receives the new native string's pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((long)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Proxy for a native formatter type nested inside the config class. Only construction is
    /// wrapped here; its Serialize handle is reached through the generic cache nested inside it.
    /// </summary>
    public sealed class Config_GuidanceFurnitureFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the formatter's instance Serialize and Deserialize, distinct from the static
        /// ones on the outer class; Serialize is open over its buffer writer type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_GuidanceFurniture_0;

        /// <summary>
        /// Handle to the formatter's native parameterless constructor, used after allocation just
        /// as in the outer class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the formatter type and its handles once, the first time the formatter is used.
        /// </summary>
        static Config_GuidanceFurnitureFormatter()
        {
            // Looks the type up as a nested class of the outer config class, so it relies on the
            // outer class pointer already being resolved; an unset outer pointer would leave this
            // lookup with nothing to search.
            Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr, "Config_GuidanceFurnitureFormatter");
            // Runs the nested native class's static initialization before its methods are invoked,
            // mirroring the outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr);
            // The three formatter methods are resolved by token against the nested class pointer,
            // not the outer one.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr, 100667043);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_GuidanceFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr, 100667044);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr, 100667045);
        }

        /// <summary>
        /// Allocates a native formatter and then runs its native constructor, in the same two-step
        /// order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62716, XrefRangeEnd = 62719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Config_GuidanceFurnitureFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr))
        {
            
            // Runs the formatter's native constructor on the newly allocated object; its
            // exception, if any, is raised on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Adopts an existing native formatter pointer without allocating or constructing anything.
        /// </summary>
        public Config_GuidanceFurnitureFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Caches one closed Serialize handle per buffer writer type: each TBufferWriter gets its
        /// own copy of the static Pointer field, computed the first time it is read and reused
        /// afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0<TBufferWriter>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, calls MakeGenericMethod with a
            /// one-element type array built from TBufferWriter's native class, then turns the
            /// result back into a method handle. TBufferWriter needs a registered native class
            /// pointer for the type lookup to find anything.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0, Il2CppClassPointerStore<Config_GuidanceFurnitureFormatter>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))).Pointer);
        }
    }
    /// <summary>
    /// Same per-writer-type cache as the formatter's, but for the outer class's static Serialize
    /// handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0<TBufferWriter>
    {
        /// <summary>
        /// Follows the same chain as the formatter's cache, passing the outer class pointer
        /// alongside the static Serialize handle when building the reflection object.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceFurniture_0, Il2CppClassPointerStore<Config_GuidanceFurniture>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))).Pointer);
    }
}
