/*
 * Holds runtime handles for a map point record that lives in the IL2CPP runtime. There is one
 * handle per stored field, then one per native method: property getters and setters, MemoryPack
 * formatter registration, serialize, deserialize and the parameterless constructor. Each handle is
 * static readonly, so it can only be set during the type's static initialization, and every
 * wrapper instance shares it. In Il2CppInterop a field handle is turned into a byte offset inside
 * the native object, and a method handle is what a native invocation is given. Warnings 219, 162
 * and 1591 are silenced for the whole file and restored after the namespace closes.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 1591

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    // GameCore.HotUpdate.Config_MapPoint
    public unsafe partial class Config_MapPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the stored ID slot. Each field handle from here down names one slot inside
        /// the native object. The get_/set_ method handles further down reach the same values
        /// through their properties, so there are two ways to touch each value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField
            ;

        /// <summary>
        /// Name and Name_Local are two independent string slots. Nothing here links them, so
        /// writing one leaves the other as it was.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Name_Local_k__BackingField
            ;

        /// <summary>
        /// PointCategory, ChapterID and Type are all Int32, according to their getter handles
        /// below, so each slot is four bytes wide.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PointCategory_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__ChapterID_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField
            ;

        /// <summary>
        /// The getter handle for this slot returns Boolean, so the slot holds a bool rather than an
        /// Int32. Reading it at int width would also pick up the bytes of whatever follows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsUnlock_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Dec_k__BackingField
            ;

        /// <summary>
        /// Dec_Local is paired with Dec the same way Name_Local is paired with Name. Both are plain
        /// string slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Dec_Local_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__WebIcon_k__BackingField
            ;

        /// <summary>
        /// Time is Int32 according to its getter. It is distinct from CrowdTime, RiotTime and
        /// CloseTime, which are Single.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Time_k__BackingField
            ;

        /// <summary>
        /// PositionName, CameraRange and ExitPos are all held as strings, per their getters, even
        /// though their names suggest places or ranges. Any parsing of them happens outside these
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PositionName_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__CameraRange_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__ExitPos_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__RefreshTime_k__BackingField
            ;

        /// <summary>
        /// The slot holds a reference to a native List of Int32, not the numbers themselves.
        /// Replacing it through the setter swaps the whole list reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CostItems_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__ConditionSetId_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__ExploreExp_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__DiscoveryExp_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__LightLevel_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__UnlockTag_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__EntryNodeName_k__BackingField
            ;

        /// <summary>
        /// HomeGroup and FirstEnterStory are Int32 slots, according to their getter handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HomeGroup_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__FirstEnterStory_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__GroundBoxName_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Subtitle_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Subtitle_Local_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Function_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__Function_Local_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__RecommendPriority_k__BackingField
            ;

        /// <summary>
        /// CrowdExtraTime is Int32, while the next three time slots are Single. Reading a Single
        /// slot as Int32 yields its raw bits, not its value. For example, 1.5f reads back as
        /// 1069547520.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CrowdExtraTime_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__CrowdTime_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__RiotTime_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__CloseTime_k__BackingField
            ;

        /// <summary>
        /// RiotChaosLootGroupId, ShelfShopId and TradeCategory are Int32 slots, per their getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RiotChaosLootGroupId_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__ShelfShopId_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__TradeCategory_k__BackingField
            ;

        /// <summary>
        /// Another native List of Int32 reference, like CostItems and TimeByPlayer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GroundLootAnchors_k__BackingField
            ;

        /// <summary>
        /// GroundLootSelectMin and GroundLootSelectMax are separate Int32 slots. Nothing at this
        /// level keeps min no greater than max.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GroundLootSelectMin_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__GroundLootSelectMax_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__GroundLootRefreshInterval_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__FurnitureLootRefreshInterval_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__UnlockHint_k__BackingField
            ;

        private static readonly nint NativeFieldInfoPtr__UnlockHint_Local_k__BackingField
            ;

        /// <summary>
        /// LoadingDim is Single, per its getter handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LoadingDim_k__BackingField
            ;

        /// <summary>
        /// TimeByPlayer is the last field handle. Like CostItems, it refers to a native List of
        /// Int32.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TimeByPlayer_k__BackingField
            ;

        /// <summary>
        /// Method handles start here. Each name spells out access, modifiers, return or parameter
        /// types and a trailing index. So get_MainKey is a public getter, virtual but final so it
        /// can't be overridden again, that takes no parameters and returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0
            ;

        /// <summary>
        /// Getter and setter handles come in pairs per property. A setter name ending in Void_Int32
        /// takes one Int32 and returns nothing. Calling through these runs the native accessor
        /// body, whereas writing through a field handle changes the slot directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Name_Local_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_PointCategory_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_PointCategory_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_ChapterID_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_ChapterID_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0
            ;

        /// <summary>
        /// The IsUnlock accessors take and return Boolean, matching the bool width of its field
        /// slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsUnlock_Public_get_Boolean_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_IsUnlock_Public_set_Void_Boolean_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Dec_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Dec_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Dec_Local_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Dec_Local_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_WebIcon_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Time_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_PositionName_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_PositionName_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_CameraRange_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_CameraRange_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_ExitPos_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_ExitPos_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_RefreshTime_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_RefreshTime_Public_set_Void_Int32_0
            ;

        /// <summary>
        /// The CostItems getter hands back the native list reference. Changes to that list show
        /// through this object without calling the setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CostItems_Public_get_List_1_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_CostItems_Public_set_Void_List_1_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_ConditionSetId_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_ExploreExp_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_ExploreExp_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_DiscoveryExp_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_DiscoveryExp_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_LightLevel_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_LightLevel_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_UnlockTag_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_UnlockTag_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_EntryNodeName_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_EntryNodeName_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_HomeGroup_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_HomeGroup_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_FirstEnterStory_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_FirstEnterStory_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_GroundBoxName_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_GroundBoxName_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Subtitle_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Subtitle_Local_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Subtitle_Local_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Function_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Function_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_Function_Local_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_Function_Local_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_RecommendPriority_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_RecommendPriority_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_CrowdExtraTime_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_CrowdExtraTime_Public_set_Void_Int32_0
            ;

        /// <summary>
        /// The CrowdTime, RiotTime and CloseTime accessors use Single in both directions. Passing
        /// an Int32 through them would carry the wrong bit pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CrowdTime_Public_get_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_CrowdTime_Public_set_Void_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_RiotTime_Public_get_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_RiotTime_Public_set_Void_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_CloseTime_Public_get_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_CloseTime_Public_set_Void_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_RiotChaosLootGroupId_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_RiotChaosLootGroupId_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_ShelfShopId_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_ShelfShopId_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_TradeCategory_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_TradeCategory_Public_set_Void_Int32_0
            ;

        /// <summary>
        /// The GroundLootAnchors accessors exchange a List of Int32 reference, like the CostItems
        /// pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GroundLootAnchors_Public_get_List_1_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_GroundLootAnchors_Public_set_Void_List_1_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_GroundLootSelectMin_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_GroundLootSelectMin_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_GroundLootSelectMax_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_GroundLootSelectMax_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_GroundLootRefreshInterval_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_GroundLootRefreshInterval_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_FurnitureLootRefreshInterval_Public_get_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureLootRefreshInterval_Public_set_Void_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_UnlockHint_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_UnlockHint_Public_set_Void_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_get_UnlockHint_Local_Public_get_String_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_UnlockHint_Local_Public_set_Void_String_0
            ;

        /// <summary>
        /// The LoadingDim accessors are the last Single pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LoadingDim_Public_get_Single_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_LoadingDim_Public_set_Void_Single_0
            ;

        /// <summary>
        /// The TimeByPlayer accessors are the last property pair before the serialization handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TimeByPlayer_Public_get_List_1_Int32_0
            ;

        private static readonly nint NativeMethodInfoPtr_set_TimeByPlayer_Public_set_Void_List_1_Int32_0
            ;

        /// <summary>
        /// Public static, no parameters. In MemoryPack's pattern, this call registers the type's
        /// formatter with the provider so serializer lookups can find it, so it belongs before
        /// serializing through that provider. It needs no instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0
            ;

        /// <summary>
        /// Static serialize over a writer that is generic in its buffer type. The writer is passed
        /// by reference because writing advances its state. The record is also passed by reference,
        /// matching MemoryPack's formatter shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_MapPoint_0
            ;

        /// <summary>
        /// Static deserialize. The reader is not generic over a buffer. The record is passed by
        /// reference so the native routine can return a filled or a freshly made instance through
        /// that same slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_MapPoint_0
            ;

        /// <summary>
        /// Public parameterless constructor. In Il2CppInterop a wrapper first allocates the native
        /// object and then invokes this handle, and the object's fields keep their zeroed defaults
        /// until it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0
            ;
    }
}

#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 1591
