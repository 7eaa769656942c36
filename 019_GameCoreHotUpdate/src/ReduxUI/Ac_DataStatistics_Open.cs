/*
 * Wraps a native IL2CPP class from HotUpdate.dll so that managed code can create instances and
 * read their stored stats. The static constructor runs first and resolves the native class, its
 * fields by name and its methods by numeric token into static pointers, and every member below
 * depends on those pointers. Each public property calls the native getter through
 * il2cpp_runtime_invoke, rethrows any native exception and then unboxes the returned value. The
 * underscore-prefixed properties skip the native methods and read or write the instance's memory
 * directly at each field's offset. Instances come from the parameterless constructor, which
 * allocates and constructs a native object, or from the IntPtr constructor, which wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed view of a native action object that keeps no managed state of its own. Every value
    /// lives in the native object whose pointer reaches the base class through base(pointer), and
    /// each member reaches that object through Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public class Ac_DataStatistics_Open : BaseReduxAction
    { 
        /// <summary>
        /// Native field descriptors, resolved by field name in the static constructor. The
        /// underscore-prefixed properties pass them to il2cpp_field_get_offset to find where each
        /// value sits inside an instance. They are static, so one lookup serves every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMainUI_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SurvivalDays_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PurchaseTypes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PurchaseSatiety_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RemainingValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RemainingSatiety_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxSatiety_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxMorale_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxStamina_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxHealth_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxVitality_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TotalSurvivalPoints_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DoorDurability_k__BackingField;
        /// <summary>
        /// Native method descriptors for the property accessors, resolved by token in the static
        /// constructor. The public getters pass them to il2cpp_runtime_invoke as the method to run,
        /// so a pointer stored in the wrong field would run the wrong accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalDays_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseTypes_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseTypes_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseSatiety_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseSatiety_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingValue_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemainingValue_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingSatiety_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemainingSatiety_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxSatiety_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxSatiety_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxMorale_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxStamina_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxStamina_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHealth_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxVitality_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxVitality_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalSurvivalPoints_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TotalSurvivalPoints_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DoorDurability_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DoorDurability_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Boolean_Int32_Int32_Single_Int32_Single_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Descriptor of the native parameterless constructor. The managed parameterless
        /// constructor invokes it on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any instance or static member is used, so every descriptor is ready
        /// before a property or constructor needs it. The class pointer must be set before anything
        /// else, because each later lookup takes it as its first argument.
        /// </summary>
        static Ac_DataStatistics_Open()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type store. il2cpp_object_new in the constructor and each lookup below read it
            // from there.
            Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DataStatistics_Open");
            // Makes the runtime initialize the native class, including its static state, before
            // fields and methods are looked up or an object is created from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly, angle brackets included. The descriptors are stored in the same
            // order as the static fields above.
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__IsMainUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<IsMainUI>k__BackingField");
            NativeFieldInfoPtr__SurvivalDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<SurvivalDays>k__BackingField");
            NativeFieldInfoPtr__PurchaseTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<PurchaseTypes>k__BackingField");
            NativeFieldInfoPtr__PurchaseSatiety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<PurchaseSatiety>k__BackingField");
            NativeFieldInfoPtr__RemainingValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<RemainingValue>k__BackingField");
            NativeFieldInfoPtr__RemainingSatiety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<RemainingSatiety>k__BackingField");
            NativeFieldInfoPtr__MaxSatiety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<MaxSatiety>k__BackingField");
            NativeFieldInfoPtr__MaxMorale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<MaxMorale>k__BackingField");
            NativeFieldInfoPtr__MaxStamina_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<MaxStamina>k__BackingField");
            NativeFieldInfoPtr__MaxHealth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<MaxHealth>k__BackingField");
            NativeFieldInfoPtr__MaxVitality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<MaxVitality>k__BackingField");
            NativeFieldInfoPtr__TotalSurvivalPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<TotalSurvivalPoints>k__BackingField");
            NativeFieldInfoPtr__DoorDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, "<DoorDurability>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token must belong to the
            // accessor named by the field it is stored into, and nothing here checks that pairing.
            NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679499);
            NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679500);
            NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679501);
            NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679502);
            NativeMethodInfoPtr_get_SurvivalDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679503);
            NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679504);
            NativeMethodInfoPtr_get_PurchaseTypes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679505);
            NativeMethodInfoPtr_set_PurchaseTypes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679506);
            NativeMethodInfoPtr_get_PurchaseSatiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679507);
            NativeMethodInfoPtr_set_PurchaseSatiety_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679508);
            NativeMethodInfoPtr_get_RemainingValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679509);
            NativeMethodInfoPtr_set_RemainingValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679510);
            NativeMethodInfoPtr_get_RemainingSatiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679511);
            NativeMethodInfoPtr_set_RemainingSatiety_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679512);
            NativeMethodInfoPtr_get_MaxSatiety_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679513);
            NativeMethodInfoPtr_set_MaxSatiety_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679514);
            NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679515);
            NativeMethodInfoPtr_set_MaxMorale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679516);
            NativeMethodInfoPtr_get_MaxStamina_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679517);
            NativeMethodInfoPtr_set_MaxStamina_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679518);
            NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679519);
            NativeMethodInfoPtr_set_MaxHealth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679520);
            NativeMethodInfoPtr_get_MaxVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679521);
            NativeMethodInfoPtr_set_MaxVitality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679522);
            NativeMethodInfoPtr_get_TotalSurvivalPoints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679523);
            NativeMethodInfoPtr_set_TotalSurvivalPoints_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679524);
            NativeMethodInfoPtr_get_DoorDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679525);
            NativeMethodInfoPtr_set_DoorDurability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679526);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Boolean_Int32_Int32_Single_Int32_Single_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679527);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr, 100679528);
        }
        
        /// <summary>
        /// Reads Result by running the native getter on this instance. The value comes back boxed
        /// and is copied out as a BattleResult.
        /// </summary>
        public unsafe BattleResult Result
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only checks that the wrapper has
                // a native object before any invoke is attempted. The invoke below fetches the
                // pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, and stays zero when the getter
                // returns normally.
                IntPtr exc = default(IntPtr);
                // Zero here means no argument array is passed, which suits a getter that takes no
                // parameters.
                IntPtr intPtr = default(IntPtr);
                // Runs the native getter with this instance as its target. The result is an object
                // pointer, and the getter's value-type result arrives boxed inside it.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception into a managed throw before the result is used, so a
                // failed getter never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value's data, and the BattleResult is copied
                // out through it. This cast must match the type the native getter returns, or the
                // bytes would be read as the wrong type.
                return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox steps as Result, here for a bool.
        /// </summary>
        public unsafe bool IsMainUI
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box holds only the bool, so the unboxed pointer points straight at it and
                // the value is copied out as is.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Calls the native SurvivalDays getter and returns its int. The int getters below take the
        /// same steps and differ only in which descriptor they invoke.
        /// </summary>
        public unsafe int SurvivalDays
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_SurvivalDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Four bytes are read from the unboxed data with no conversion, so a boxed 12
                // comes back as 12.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// PurchaseTypes getter. It invokes the native accessor on this instance and returns the
        /// unboxed int.
        /// </summary>
        public unsafe int PurchaseTypes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_PurchaseTypes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// PurchaseSatiety is a float, so the unbox reads four bytes as a single-precision value.
        /// The cast must stay float: if the native getter returned an int, its bits would be
        /// misread rather than converted.
        /// </summary>
        public unsafe float PurchaseSatiety
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_PurchaseSatiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// RemainingValue is an int, unlike RemainingSatiety below, which is a float. Each getter's
        /// unbox cast has to follow its own return type.
        /// </summary>
        public unsafe int RemainingValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_RemainingValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Float getter for RemainingSatiety. It takes the same steps as PurchaseSatiety, invoking,
        /// checking for an exception, then unboxing a float.
        /// </summary>
        public unsafe float RemainingSatiety
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_RemainingSatiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// MaxSatiety getter. The attributes above it take no part in the call, and the value is
        /// fetched the same way as in the getters without them.
        /// </summary>
        public unsafe int MaxSatiety
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_MaxSatiety_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// MaxMorale getter. Each read is a fresh native invoke and nothing is cached on the
        /// managed side, so reading it in a loop costs one invoke per pass.
        /// </summary>
        public unsafe int MaxMorale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_MaxMorale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// MaxStamina getter. It follows the same invoke path and returns the unboxed int.
        /// </summary>
        public unsafe int MaxStamina
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_MaxStamina_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// MaxHealth getter. If the native getter throws, RaiseExceptionIfNecessary raises the
        /// error here as a managed exception and no value is returned.
        /// </summary>
        public unsafe int MaxHealth
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_MaxHealth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// MaxVitality getter. It invokes the native accessor and copies the int out of the boxed
        /// result.
        /// </summary>
        public unsafe int MaxVitality
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_MaxVitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// TotalSurvivalPoints getter, with the same steps as the other int getters.
        /// </summary>
        public unsafe int TotalSurvivalPoints
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_TotalSurvivalPoints_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// DoorDurability getter, the last of the invoke-based properties. The underscore-prefixed
        /// properties further down give direct field access instead.
        /// </summary>
        public unsafe int DoorDurability
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = default(IntPtr);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr_get_DoorDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Creates a new native instance. The this(...) call allocates the native object from the
        /// class pointer and hands it to the IntPtr constructor, and then the body runs the native
        /// constructor on it. Allocation has to come first, because the constructor invoke needs an
        /// object to act on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5422)]
        public unsafe Ac_DataStatistics_Open()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DataStatistics_Open>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor, which is rethrown below.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the newly allocated object with no
            // arguments. Without this call the object would miss whatever setup that constructor
            // performs.
            IL2CPP.il2cpp_runtime_invoke(Ac_DataStatistics_Open.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native constructor threw, the exception is raised here. By then the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// goes to the base class unchanged, and every later member reads through it.
        /// </summary>
        public Ac_DataStatistics_Open(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the Result backing field. Both get and set work on the instance's
        /// memory at the field's offset, with no native method call and no native exception check.
        /// </summary>
        public unsafe BattleResult _Result_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's base address. For example, with the object
                // at address P and an offset of 16, the value is read at P + 16. Here exc holds
                // that address.
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__Result_k__BackingField));
                // Copies the value out of native memory, so the wrapper keeps no copy of its own.
                return *(BattleResult*)exc;
            }
            // Writes straight into native memory at the same address. No native setter runs, so
            // any checks or side effects a setter would apply are bypassed.
            set
            {
                *(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the IsMainUI field, read and written as a bool at its offset in native
        /// memory.
        /// </summary>
        public unsafe bool _IsMainUI_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__IsMainUI_k__BackingField));
                return *(bool*)exc;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__IsMainUI_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the SurvivalDays field. The offset is fetched from the runtime on
        /// every get and set rather than cached.
        /// </summary>
        public unsafe int _SurvivalDays_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__SurvivalDays_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__SurvivalDays_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the PurchaseTypes field at its offset in the native object.
        /// </summary>
        public unsafe int _PurchaseTypes_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__PurchaseTypes_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__PurchaseTypes_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct float access to PurchaseSatiety. The pointer cast must stay float to match the
        /// native field, since reading it as int would return its raw bits.
        /// </summary>
        public unsafe float _PurchaseSatiety_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__PurchaseSatiety_k__BackingField));
                return *(float*)exc;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__PurchaseSatiety_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the RemainingValue field. The write takes effect in native memory
        /// at once, with no managed copy to keep in sync.
        /// </summary>
        public unsafe int _RemainingValue_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__RemainingValue_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__RemainingValue_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct float access to RemainingSatiety, with the same float-cast rule as
        /// PurchaseSatiety.
        /// </summary>
        public unsafe float _RemainingSatiety_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__RemainingSatiety_k__BackingField));
                return *(float*)exc;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__RemainingSatiety_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the MaxSatiety field, without the native getter that the MaxSatiety
        /// property runs.
        /// </summary>
        public unsafe int _MaxSatiety_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxSatiety_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxSatiety_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the MaxMorale field at its offset.
        /// </summary>
        public unsafe int _MaxMorale_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxMorale_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxMorale_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the MaxStamina field. Both get and set go through
        /// Il2CppObjectBaseToPtrNotNull first, so they need the wrapper to have a native object.
        /// </summary>
        public unsafe int _MaxStamina_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxStamina_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxStamina_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the MaxHealth field. Unlike the MaxHealth property, a read here
        /// involves no native call, so nothing can throw from native code.
        /// </summary>
        public unsafe int _MaxHealth_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxHealth_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxHealth_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the MaxVitality field.
        /// </summary>
        public unsafe int _MaxVitality_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxVitality_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__MaxVitality_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the TotalSurvivalPoints field.
        /// </summary>
        public unsafe int _TotalSurvivalPoints_k__BackingField
        {
            get
            {
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__TotalSurvivalPoints_k__BackingField));
                return *(int*)exc;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__TotalSurvivalPoints_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the DoorDurability field, the last field descriptor resolved in the
        /// static constructor.
        /// </summary>
        public unsafe int _DoorDurability_k__BackingField
        {
            get
            {
                // Base address plus the field offset gives the int's location, and exc again holds
                // that address.
                IntPtr exc = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__DoorDurability_k__BackingField));
                return *(int*)exc;
            }
            // Overwrites the four bytes at that address. An int stored here replaces the old value
            // exactly, with no range check and no native setter involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Ac_DataStatistics_Open.NativeFieldInfoPtr__DoorDurability_k__BackingField)) = value;
            }
        }
    }
}
