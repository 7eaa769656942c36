namespace GameCore.HotUpdate
{
    public class TrapPreyRateData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__PreyConfigId_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__FinalRate_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_PreyConfigId_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_PreyConfigId_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_FinalRate_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_FinalRate_Public_set_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static TrapPreyRateData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "TrapPreyRateData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr);
            GameCore.HotUpdate.TrapPreyRateData.NativeFieldInfoPtr__PreyConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, "<PreyConfigId>k__BackingField");
            GameCore.HotUpdate.TrapPreyRateData.NativeFieldInfoPtr__FinalRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, "<FinalRate>k__BackingField");
            GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr_get_PreyConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, 100675252);
            GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr_set_PreyConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, 100675253);
            GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr_get_FinalRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, 100675254);
            GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr_set_FinalRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, 100675255);
            GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr, 100675256);
        }
        
        public unsafe int PreyConfigId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr_get_PreyConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe float FinalRate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr_get_FinalRate_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrapPreyRateData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.TrapPreyRateData>.NativeClassPtr))
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.TrapPreyRateData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        public TrapPreyRateData(nint pointer) : 
                base(pointer)
        {
        }
        
        public unsafe int _PreyConfigId_k__BackingField {
            get
            {
                ref var @field = ref *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.TrapPreyRateData.NativeFieldInfoPtr__PreyConfigId_k__BackingField));
                return @field;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.TrapPreyRateData.NativeFieldInfoPtr__PreyConfigId_k__BackingField)) = value;
            }
        }
        
        public unsafe float _FinalRate_k__BackingField {
            get
            {
                ref var @field = ref *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.TrapPreyRateData.NativeFieldInfoPtr__FinalRate_k__BackingField));
                return @field;
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.TrapPreyRateData.NativeFieldInfoPtr__FinalRate_k__BackingField)) = value;
            }
        }
    }
}
