/*
 * Wraps a native IL2CPP object of class Config_NeighborRescueCrisis from HotUpdate.dll so managed
 * code can read one row of rescue-crisis configuration. The static constructor resolves the native
 * class pointer once, then looks up each backing field by name and each native method by token,
 * and every property and constructor afterwards works only through those cached handles. The named
 * properties call the native getter through il2cpp_runtime_invoke, rethrow any native exception
 * and unbox the result. The _k__BackingField properties skip the getters and read or write the
 * object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    ///<summary>
    ///邻居救援危机表
    ///</summary>
    public partial class Config_NeighborRescueCrisis: Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles, filled once by the static constructor; FieldAddress turns
        /// each into a byte offset inside this particular native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RescueId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TriggerSMS_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResolveSMS_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ExpiredSMS_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WindowDays_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResolveProgress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResolveProgressPerItem_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResolveAffinityBonus_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RepairProgressMin_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TagKey_k__BackingField;
        /// <summary>
        /// Native method-info handles, each set by the static constructor from a token and later
        /// passed to il2cpp_runtime_invoke; a handle that stayed zero would make the corresponding
        /// call fail at run time, not at load.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RescueId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RescueId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TriggerSMS_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TriggerSMS_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Category_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResolveSMS_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResolveSMS_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ExpiredSMS_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ExpiredSMS_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_WindowDays_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_WindowDays_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResolveProgress_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResolveProgress_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResolveProgressPerItem_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResolveProgressPerItem_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResolveAffinityBonus_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResolveAffinityBonus_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RepairProgressMin_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RepairProgressMin_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TagKey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TagKey_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_NeighborRescueCrisis_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used, and every wrapper member depends on it: the
        /// class pointer must be fetched first because each field and method lookup below takes it
        /// as input.
        /// </summary>
        static Config_NeighborRescueCrisis() {
            nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_NeighborRescueCrisis");
            // Publishing the class pointer here is what lets the parameterless constructor
            // allocate a native instance through Il2CppClassPointerStore.
            Il2CppClassPointerStore<Config_NeighborRescueCrisis>.NativeClassPtr = classPtr;
            // Fields are found by their runtime name, which for auto-properties has the
            // <Name>k__BackingField form, so renaming a property in HotUpdate.dll breaks the
            // matching lookup.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__RescueId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RescueId>k__BackingField");
            NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Order>k__BackingField");
            NativeFieldInfoPtr__TriggerSMS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TriggerSMS>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__ResolveSMS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResolveSMS>k__BackingField");
            NativeFieldInfoPtr__ExpiredSMS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpiredSMS>k__BackingField");
            NativeFieldInfoPtr__WindowDays_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WindowDays>k__BackingField");
            NativeFieldInfoPtr__ResolveProgress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResolveProgress>k__BackingField");
            NativeFieldInfoPtr__ResolveProgressPerItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResolveProgressPerItem>k__BackingField");
            NativeFieldInfoPtr__ResolveAffinityBonus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResolveAffinityBonus>k__BackingField");
            NativeFieldInfoPtr__RepairProgressMin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RepairProgressMin>k__BackingField");
            NativeFieldInfoPtr__TagKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TagKey>k__BackingField");
            // Methods are found by metadata token rather than by name, so these values only stay
            // correct while HotUpdate.dll keeps the same method table layout.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667504);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667505);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667506);
            NativeMethodInfoPtr_get_RescueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667507);
            NativeMethodInfoPtr_set_RescueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667508);
            NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667509);
            NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667510);
            NativeMethodInfoPtr_get_TriggerSMS_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667511);
            NativeMethodInfoPtr_set_TriggerSMS_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667512);
            NativeMethodInfoPtr_get_Category_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667513);
            NativeMethodInfoPtr_set_Category_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667514);
            NativeMethodInfoPtr_get_ResolveSMS_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667515);
            NativeMethodInfoPtr_set_ResolveSMS_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667516);
            NativeMethodInfoPtr_get_ExpiredSMS_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667517);
            NativeMethodInfoPtr_set_ExpiredSMS_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667518);
            NativeMethodInfoPtr_get_WindowDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667519);
            NativeMethodInfoPtr_set_WindowDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667520);
            NativeMethodInfoPtr_get_ResolveProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667521);
            NativeMethodInfoPtr_set_ResolveProgress_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667522);
            NativeMethodInfoPtr_get_ResolveProgressPerItem_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667523);
            NativeMethodInfoPtr_set_ResolveProgressPerItem_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667524);
            NativeMethodInfoPtr_get_ResolveAffinityBonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667525);
            NativeMethodInfoPtr_set_ResolveAffinityBonus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667526);
            NativeMethodInfoPtr_get_RepairProgressMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667527);
            NativeMethodInfoPtr_set_RepairProgressMin_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667528);
            NativeMethodInfoPtr_get_TagKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667529);
            NativeMethodInfoPtr_set_TagKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667530);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667532);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667533);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_NeighborRescueCrisis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667534);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667535);
        }
        
        /// <summary>
        /// Read-only here; the getter follows the same invoke, check and unbox sequence used by
        /// every int property below.
        /// </summary>
        public virtual unsafe int MainKey
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                // Passes this wrapper's native object pointer as the instance and null as the
                // argument list, because a getter takes no parameters; the return comes back as a
                // boxed object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // getter throws here before the next line tries to unbox a result that may be
                // empty.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed Int32, and il2cpp_object_unbox yields a
                // pointer to its payload; dereferencing it as int gives the value, e.g. a box
                // holding 7 returns 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///危机ID
        ///</summary>
        public unsafe int ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Only a getter is exposed, so code that must change ID goes through
                // _ID_k__BackingField, which writes the field directly.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///关联的NeighborRescue ID
        ///</summary>
        public unsafe int RescueId
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey; with no setter exposed, writes
                // go through _RescueId_k__BackingField.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RescueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///顺序
        ///</summary>
        public unsafe int Order
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey, returning the stored order
                // value unchanged.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///发生时触发的 SMS ID
        ///</summary>
        public unsafe int TriggerSMS
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey; the value is returned as a
                // plain int with no lookup of the message it refers to.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerSMS_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///类别
        ///</summary>
        public unsafe int Category
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey; the category number is passed
                // through as stored.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///处理成功触发的 SMS ID
        ///</summary>
        public unsafe int ResolveSMS
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey; no range or existence check is
                // made on the returned ID.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveSMS_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///超时触发的 SMS ID
        ///</summary>
        public unsafe int ExpiredSMS
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey; the raw stored ID is returned.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiredSMS_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///处理限时（天）
        ///</summary>
        public unsafe int WindowDays
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey; the day count comes back as
                // stored, with no clamping of zero or negative values.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///完成所需进度
        ///</summary>
        public unsafe int ResolveProgress
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same invoke, check and unbox sequence as MainKey; each read is a fresh native
                // call, so callers reading it in a loop pay that cost every time.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///每个物品贡献的进度
        ///</summary>
        public unsafe int ResolveProgressPerItem
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same invoke, check and unbox sequence as MainKey; the per-item amount is
                // returned raw, so any division or multiplication against ResolveProgress is left
                // to the caller.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveProgressPerItem_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///完成后好感加成
        ///</summary>
        public unsafe int ResolveAffinityBonus
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey, returning the bonus value as
                // stored.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveAffinityBonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///修补完成进度阈值
        ///</summary>
        public unsafe int RepairProgressMin
        {
            [CallerCount(0)]
            get {
                // Same invoke, check and unbox sequence as MainKey, returning the threshold value
                // as stored.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepairProgressMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        
        ///<summary>
        ///标签 I18N 键
        ///</summary>
        public unsafe System.String TagKey
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same invoke and exception check as the int getters, but a string is a reference
                // type, so the result is the native string object itself and needs no unboxing.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string object into a managed System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Resolved before building the arguments so the instance pointer is ready for the
                // invoke call below.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because the setter takes one parameter; stack memory is enough since
                // il2cpp_runtime_invoke returns before this method ends.
                nint* args = stackalloc nint[1];
                // A reference-type argument is passed as the native object pointer itself, not as
                // a pointer to a value, so the slot holds the converted native string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagKey_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        
        
        ///<summary>
        ///注册标记反序列化构造函数
        ///</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64666, XrefRangeEnd = 64701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter() {
            nint exception;
            // The method is static, so the instance pointer is zero and there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint)0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        ///<summary>
        ///构造方法
        ///</summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_NeighborRescueCrisis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_NeighborRescueCrisis>.NativeClassPtr)) {
            // The chained constructor has already allocated an uninitialized native object from
            // the class pointer stored by the static constructor; this call runs the native
            // constructor on it, and skipping it would leave that object without the native
            // constructor's initialization.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Wraps an existing native object, for example one handed back from native code, without
        /// allocating or running any native constructor.
        /// </summary>
        public Config_NeighborRescueCrisis(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Adds the field's offset to the object's start address; for an object at 0x1000 and a
        /// field at offset 0x10 it returns 0x1010. The pointer is typed int*, so callers storing
        /// another type must cast it, as _TagKey_k__BackingField does.
        /// </summary>
        private unsafe int* FieldAddress(nint fieldInfo) {
            return (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        
        /// <summary>
        /// Reads and writes the field's memory directly, bypassing the native getter and setter, so
        /// no native exception check happens and no logic inside those accessors runs.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            // One 4-byte read at the field address; the native object must still be alive, since
            // only the wrapper's pointer is used.
            get { return *FieldAddress(NativeFieldInfoPtr__ID_k__BackingField); }
            // Plain store is enough for a value-type field because the garbage collector does not
            // track ints.
            set { *FieldAddress(NativeFieldInfoPtr__ID_k__BackingField) = value; }
        }
        
        public unsafe int _RescueId_k__BackingField
        {
            // Direct memory read, skipping the native RescueId getter.
            get { return *FieldAddress(NativeFieldInfoPtr__RescueId_k__BackingField); }
            // Direct memory write, which is also the way to change RescueId since the property has
            // no setter.
            set { *FieldAddress(NativeFieldInfoPtr__RescueId_k__BackingField) = value; }
        }
        
        public unsafe int _Order_k__BackingField
        {
            // Direct memory read, skipping the native Order getter.
            get { return *FieldAddress(NativeFieldInfoPtr__Order_k__BackingField); }
            // Direct memory write, which is also the way to change Order since the property has no
            // setter.
            set { *FieldAddress(NativeFieldInfoPtr__Order_k__BackingField) = value; }
        }
        
        public unsafe int _TriggerSMS_k__BackingField
        {
            // Direct memory read, skipping the native TriggerSMS getter.
            get { return *FieldAddress(NativeFieldInfoPtr__TriggerSMS_k__BackingField); }
            // Direct memory write, which is also the way to change TriggerSMS since the property
            // has no setter.
            set { *FieldAddress(NativeFieldInfoPtr__TriggerSMS_k__BackingField) = value; }
        }
        
        public unsafe int _Category_k__BackingField
        {
            // Direct memory read, skipping the native Category getter.
            get { return *FieldAddress(NativeFieldInfoPtr__Category_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__Category_k__BackingField) = value; }
        }
        
        public unsafe int _ResolveSMS_k__BackingField
        {
            // Direct memory read, skipping the native ResolveSMS getter.
            get { return *FieldAddress(NativeFieldInfoPtr__ResolveSMS_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__ResolveSMS_k__BackingField) = value; }
        }
        
        public unsafe int _ExpiredSMS_k__BackingField
        {
            // Direct memory read, skipping the native ExpiredSMS getter.
            get { return *FieldAddress(NativeFieldInfoPtr__ExpiredSMS_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__ExpiredSMS_k__BackingField) = value; }
        }
        
        public unsafe int _WindowDays_k__BackingField
        {
            // Direct memory read, skipping the native WindowDays getter.
            get { return *FieldAddress(NativeFieldInfoPtr__WindowDays_k__BackingField); }
            // Direct memory write, which is also the way to change WindowDays since the property
            // has no setter.
            set { *FieldAddress(NativeFieldInfoPtr__WindowDays_k__BackingField) = value; }
        }
        
        public unsafe int _ResolveProgress_k__BackingField
        {
            // Direct memory read, skipping the native ResolveProgress getter.
            get { return *FieldAddress(NativeFieldInfoPtr__ResolveProgress_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__ResolveProgress_k__BackingField) = value; }
        }
        
        public unsafe int _ResolveProgressPerItem_k__BackingField
        {
            // Direct memory read, skipping the native ResolveProgressPerItem getter.
            get { return *FieldAddress(NativeFieldInfoPtr__ResolveProgressPerItem_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__ResolveProgressPerItem_k__BackingField) = value; }
        }
        
        public unsafe int _ResolveAffinityBonus_k__BackingField
        {
            // Direct memory read, skipping the native ResolveAffinityBonus getter.
            get { return *FieldAddress(NativeFieldInfoPtr__ResolveAffinityBonus_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__ResolveAffinityBonus_k__BackingField) = value; }
        }
        
        public unsafe int _RepairProgressMin_k__BackingField
        {
            // Direct memory read, skipping the native RepairProgressMin getter.
            get { return *FieldAddress(NativeFieldInfoPtr__RepairProgressMin_k__BackingField); }
            set { *FieldAddress(NativeFieldInfoPtr__RepairProgressMin_k__BackingField) = value; }
        }
        
        public unsafe System.String _TagKey_k__BackingField
        {
            get {
                // A reference field holds a full pointer, so the int* from FieldAddress is reread
                // as nint* to get all of its bytes before converting the native string to a
                // managed one.
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__TagKey_k__BackingField));
            }
            set {
                // Unlike the int fields, storing a reference needs the object pointer itself for
                // the write barrier below.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address calculation as FieldAddress, kept as nint because the write-barrier
                // call takes the field address in that form.
                nint @field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagKey_k__BackingField));
                // A write barrier lets the garbage collector record the new reference from this
                // object to the string; a raw pointer store could go unseen by the collector and
                // leave the field pointing at a freed string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
