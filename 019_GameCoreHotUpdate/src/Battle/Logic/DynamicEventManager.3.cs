using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class DynamicEventManager : BaseEntity
    {
        // Properties
        public bool IsLocked { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0); }
        public bool IsChoiceUIShowing { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_IsChoiceUIShowing_Public_get_Boolean_0); }

        public bool IsGmAutoConfirm { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_IsGmAutoConfirm_Public_get_Boolean_0); }

        public bool IsGmAutoComplete { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_IsGmAutoComplete_Public_get_Boolean_0); }

        /// <summary>
        /// Each read returns a wrapper around the live native dictionary, so changes made through
        /// it change the native state.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, DynamicEventConfig> Configs { [Il2CppInterop.Common.Attributes.CallerCount(134)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662)] get => GetNativeObject<Il2CppSystem.Collections.Generic.Dictionary<int, DynamicEventConfig>>(NativeMethodInfoPtr_get_Configs_Public_get_Dictionary_2_Int32_DynamicEventConfig_0); [Il2CppInterop.Common.Attributes.CallerCount(3)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636)] set => SetNativeObject(NativeMethodInfoPtr_set_Configs_Public_set_Void_Dictionary_2_Int32_DynamicEventConfig_0, value); }

        public DynamicEventSave DynamicEventSave { [Il2CppInterop.Common.Attributes.CallerCount(5)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829)] get => GetNativeObject<DynamicEventSave>(NativeMethodInfoPtr_get_DynamicEventSave_Public_get_DynamicEventSave_0); [Il2CppInterop.Common.Attributes.CallerCount(2)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639)] set => SetNativeObject(NativeMethodInfoPtr_set_DynamicEventSave_Public_set_Void_DynamicEventSave_0, value); }

        public Il2CppSystem.Collections.Generic.Dictionary<int, CrisisPointSave> CrisisPointMap { [Il2CppInterop.Common.Attributes.CallerCount(24)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853)] get => GetNativeObject<Il2CppSystem.Collections.Generic.Dictionary<int, CrisisPointSave>>(NativeMethodInfoPtr_get_CrisisPointMap_Public_get_Dictionary_2_Int32_CrisisPointSave_0); [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641)] set => SetNativeObject(NativeMethodInfoPtr_set_CrisisPointMap_Public_set_Void_Dictionary_2_Int32_CrisisPointSave_0, value); }

        public Il2CppSystem.Collections.Generic.List<DynamicEventArgs> CacheArgs { [Il2CppInterop.Common.Attributes.CallerCount(5)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)] get => GetNativeObject<Il2CppSystem.Collections.Generic.List<DynamicEventArgs>>(NativeMethodInfoPtr_get_CacheArgs_Private_get_List_1_DynamicEventArgs_0); [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set => SetNativeObject(NativeMethodInfoPtr_set_CacheArgs_Private_set_Void_List_1_DynamicEventArgs_0, value); }

        /// <summary>
        /// Running event arguments keyed by a long instance id; EventIdToInstanceId maps an int
        /// event id to that instance id.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<long, DynamicEventArgs> CurrentArgsDict { [Il2CppInterop.Common.Attributes.CallerCount(3)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)] get => GetNativeObject<Il2CppSystem.Collections.Generic.Dictionary<long, DynamicEventArgs>>(NativeMethodInfoPtr_get_CurrentArgsDict_Public_get_Dictionary_2_Int64_DynamicEventArgs_0); [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set => SetNativeObject(NativeMethodInfoPtr_set_CurrentArgsDict_Public_set_Void_Dictionary_2_Int64_DynamicEventArgs_0, value); }

        public Il2CppSystem.Collections.Generic.Dictionary<int, long> EventIdToInstanceId { [Il2CppInterop.Common.Attributes.CallerCount(5)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364)] get => GetNativeObject<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(NativeMethodInfoPtr_get_EventIdToInstanceId_Public_get_Dictionary_2_Int32_Int64_0); [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set => SetNativeObject(NativeMethodInfoPtr_set_EventIdToInstanceId_Public_set_Void_Dictionary_2_Int32_Int64_0, value); }

        /// <summary>
        /// Getter and setter reach the native private accessors, so changes here bypass any
        /// bookkeeping the native manager does around them.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> runningEventIds { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeObject<Il2CppSystem.Collections.Generic.HashSet<int>>(NativeMethodInfoPtr_get_runningEventIds_Private_get_HashSet_1_Int32_0); [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set => SetNativeObject(NativeMethodInfoPtr_set_runningEventIds_Private_set_Void_HashSet_1_Int32_0, value); }

        /// <summary>
        /// Computed by the native getter on each read; it has no setter.
        /// </summary>
        public bool HasRunningCrisis { [Il2CppInterop.Common.Attributes.CallerCount(2)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455487, RefRangeEnd = 455489, XrefRangeStart = 455486, XrefRangeEnd = 455487)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_HasRunningCrisis_Public_get_Boolean_0); }
 

        public bool HasTriggeredFirstDayEvent { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_HasTriggeredFirstDayEvent_Private_get_Boolean_0); }

        public Il2CppSystem.Collections.Generic.List<CrisisPointSave> SortedCrisisList { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeObject<Il2CppSystem.Collections.Generic.List<CrisisPointSave>>(NativeMethodInfoPtr_get_SortedCrisisList_Private_get_List_1_CrisisPointSave_0); [Il2CppInterop.Common.Attributes.CallerCount(1)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647)] set => SetNativeObject(NativeMethodInfoPtr_set_SortedCrisisList_Private_set_Void_List_1_CrisisPointSave_0, value); }

        public int CrisisPointTipIndex { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<int>(NativeMethodInfoPtr_get_CrisisPointTipIndex_Private_get_Int32_0); }

        public int CurrentTriggeringCrisisId { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeValue<int>(NativeMethodInfoPtr_get_CurrentTriggeringCrisisId_Private_get_Int32_0); }

        /// <summary>
        /// Every native call on this manager goes through here: it resolves the native instance,
        /// invokes the method info with the given argument array and rethrows any native exception.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            // The NotNull variant throws on a managed wrapper with no native object, so no call is
            // made with a null instance.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_runtime_invoke does not throw into managed code; a native exception is
            // reported through the out parameter instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
            // This turns a native exception into a managed throw, so no getter or setter returns a
            // result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads a value-type property from the native runtime. T is restricted to unmanaged types
        /// because it is read by raw pointer cast.
        /// </summary>
        private unsafe T GetNativeValue<T>(nint methodInfo) where T : unmanaged
        {
            // Value-type getters come back boxed from il2cpp_runtime_invoke, so the result is
            // unboxed before it is read.
            nint boxed = InvokeNative(methodInfo, null);
            nint unboxed = IL2CPP.il2cpp_object_unbox(boxed);
            // The unboxed pointer addresses the boxed object's payload, so the value is copied out
            // before returning; T must match the native getter's return type exactly, or the read
            // takes the wrong number of bytes.
            return *(T*)unboxed;
        }

        /// <summary>
        /// Reads a reference-type property; the pool returns a managed wrapper for the native
        /// pointer.
        /// </summary>
        private unsafe T GetNativeObject<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint result = InvokeNative(methodInfo, null);
            // A zero pointer means the native getter returned null; it maps to null here rather
            // than to a wrapper around address zero.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Writes a reference-type property by passing the value's native pointer as the only
        /// argument.
        /// </summary>
        private unsafe void SetNativeObject(nint methodInfo, Il2CppObjectBase value)
        {
            // Setters take exactly one argument, so a single stack slot holds the native pointer
            // for the duration of the call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(methodInfo, (void**)args);
        }
    }
}
