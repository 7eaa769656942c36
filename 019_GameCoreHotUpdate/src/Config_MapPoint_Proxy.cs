#if !(UNITY_EDITOR)
#pragma warning disable CS0109
#endif
#pragma warning disable IDE0060
#pragma warning disable IDE0079
#pragma warning disable IDE1006
#pragma warning disable CA1822

namespace GameCore.HotUpdate
{
    public partial class Config_MapPoint : Il2CppSystem.Object
    {
        public string _CameraRange_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraRange_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraRange_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public string _ExitPos_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitPos_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitPos_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public int _RefreshTime_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTime_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTime_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public Il2CppSystem.Collections.Generic.List<global::System.Int32> _CostItems_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostItems_k__BackingField));
                    var __result0__ = *(global::System.IntPtr*)__addr__;
                    Il2CppSystem.Collections.Generic.List<System.Int32> __result1__;
                    if (__result0__ == global::System.IntPtr.Zero)
                        __result1__ = default;
                    else
                        __result1__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0__);
                    return __result1__;
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    global::System.IntPtr __value__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostItems_k__BackingField)), __value__);
                }
            }
        }
        public int _ConditionSetId_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionSetId_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _ExploreExp_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExploreExp_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExploreExp_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _DiscoveryExp_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscoveryExp_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscoveryExp_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _LightLevel_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightLevel_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightLevel_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public string _UnlockTag_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockTag_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockTag_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public string _EntryNodeName_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryNodeName_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryNodeName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public int _HomeGroup_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeGroup_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeGroup_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _FirstEnterStory_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstEnterStory_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstEnterStory_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public string _GroundBoxName_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundBoxName_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundBoxName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public string _Subtitle_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public string _Subtitle_Local_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_Local_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_Local_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public string _Function_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public string _Function_Local_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_Local_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addr__);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_Local_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public int _RecommendPriority_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecommendPriority_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecommendPriority_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _CrowdExtraTime_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdExtraTime_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdExtraTime_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public float _CrowdTime_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdTime_k__BackingField));
                    return *(float*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdTime_k__BackingField));
                    *(float*)__addr__ = value;
                }
            }
        }
        public float _RiotTime_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RiotTime_k__BackingField));
                    return *(float*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RiotTime_k__BackingField));
                    *(float*)__addr__ = value;
                }
            }
        }
        public float _CloseTime_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseTime_k__BackingField));
                    return *(float*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseTime_k__BackingField));
                    *(float*)__addr__ = value;
                }
            }
        }
        public int _RiotChaosLootGroupId_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RiotChaosLootGroupId_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RiotChaosLootGroupId_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _ShelfShopId_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfShopId_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfShopId_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _TradeCategory_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeCategory_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TradeCategory_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public Il2CppSystem.Collections.Generic.List<global::System.Int32> _GroundLootAnchors_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootAnchors_k__BackingField));
                    var __result0__ = *(global::System.IntPtr*)__addr__;
                    Il2CppSystem.Collections.Generic.List<System.Int32> __result1__;
                    if (__result0__ == global::System.IntPtr.Zero)
                        __result1__ = default;
                    else
                        __result1__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0__);
                    return __result1__;
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr __this__ = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    global::System.IntPtr __value__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (global::System.IntPtr)((byte*)__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootAnchors_k__BackingField)), __value__);
                }
            }
        }
        public int _GroundLootSelectMin_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootSelectMin_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootSelectMin_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _GroundLootSelectMax_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootSelectMax_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootSelectMax_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _GroundLootRefreshInterval_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootRefreshInterval_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootRefreshInterval_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
        public int _FurnitureLootRefreshInterval_k__BackingField
        {
            get
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureLootRefreshInterval_k__BackingField));
                    return *(int*)__addr__;
                }
            }
            set
            {
                unsafe
                {
                    var __this__ = (byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var __addr__ = (global::System.IntPtr)(__this__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureLootRefreshInterval_k__BackingField));
                    *(int*)__addr__ = value;
                }
            }
        }
    }
}
