/*
 * Wraps the native DynamicEventTimerArgs entity from HotUpdate.dll, which carries a float
 * RemainingTime and a bool UiChildAdded. The static constructor resolves two backing fields and
 * six method handles. There are two ways to reach the values. The RemainingTime and UiChildAdded
 * properties call the native getters and unbox the results. The backing-field properties read and
 * write the storage directly at its memory offset. OnDestroy is dispatched virtually on the native
 * object, and construction allocates and then natively constructs a new object or wraps an
 * existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEventTimerArgs : BaseEntity
    {
        /// <summary>
        /// These field handles serve only to obtain offsets for the direct backing-field accessors
        /// further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RemainingTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UiChildAdded_k__BackingField;
        /// <summary>
        /// There are handles for the native get and set accessors of both values, plus OnDestroy
        /// and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemainingTime_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UiChildAdded_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UiChildAdded_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DynamicEventTimerArgs()
        {
            Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DynamicEventTimerArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr);
            // Both fields are looked up by their exact native names, with the angle brackets
            // included.
            NativeFieldInfoPtr__RemainingTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, "<RemainingTime>k__BackingField");
            NativeFieldInfoPtr__UiChildAdded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, "<UiChildAdded>k__BackingField");
            NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, 100713767);
            NativeMethodInfoPtr_set_RemainingTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, 100713768);
            NativeMethodInfoPtr_get_UiChildAdded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, 100713769);
            NativeMethodInfoPtr_set_UiChildAdded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, 100713770);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, 100713771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr, 100713772);
        }

        /// <summary>
        /// Reads the value through the native getter, so any logic inside that getter runs. A write
        /// goes through the backing-field property instead.
        /// </summary>
        public unsafe float RemainingTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke returns the float as a boxed native object, with no
                // arguments passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before unboxing, so a failed native call throws
                // instead of reading a result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value, which is read as a 4-byte float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as RemainingTime, but reads the result as
        /// a bool.
        /// </summary>
        public unsafe bool UiChildAdded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiChildAdded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// OnDestroy is overridden from BaseEntity and forwards to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466463, XrefRangeEnd = 466464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class. If a native subclass overrides OnDestroy, its version runs rather than
            // this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then invokes the native constructor on it. A
        /// native exception is raised as a managed one.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicEventTimerArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventTimerArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it again.
        /// </summary>
        public DynamicEventTimerArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the RemainingTime storage directly at object address plus field offset,
        /// bypassing the native accessors. For example, storing 3.5f writes those four bytes in
        /// place.
        /// </summary>
        public unsafe float _RemainingTime_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingTime_k__BackingField);
                return *(float*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingTime_k__BackingField);
                *(float*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// UiChildAdded storage is reached the same way, with a one-byte bool at its field offset.
        /// </summary>
        public unsafe bool _UiChildAdded_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiChildAdded_k__BackingField);
                return *(bool*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiChildAdded_k__BackingField);
                *(bool*)((void*)ptr) = value;
            }
        }
    }
}
