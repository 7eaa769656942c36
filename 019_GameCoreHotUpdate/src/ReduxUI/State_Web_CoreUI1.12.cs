using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// Calls a parameterless native getter on this object and wraps the returned native object.
        /// This object must still have a live native pointer, because Il2CppObjectBaseToPtrNotNull
        /// throws rather than passing a zero pointer. A zero result comes back as null rather than
        /// as an empty wrapper, so callers of every property below must handle null.
        /// </summary>
        private unsafe T InvokeGetter<T>(IntPtr methodInfo) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Getters take no arguments, so a null argument array is passed. The result is a raw
            // native object pointer, not a managed reference.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
            // A native exception is only reported through the out pointer. Without this check the
            // failure would be silently dropped and a possibly zero result returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get wraps the native pointer as T. The type argument is not checked
            // against what the native method returns, so it must match the property's declared
            // type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Calls a one-argument native setter on this object and passes the native pointer behind
        /// value. A null value is passed as a zero pointer, so the native side receives null
        /// instead of a managed exception being raised here.
        /// </summary>
        private unsafe void InvokeSetter(IntPtr methodInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds exactly one slot because every setter here takes a single
            // object. It lives on the stack and is freed when the method returns, which is safe
            // only because the native call completes before then.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // The setters return void, so the invoke result is ignored. Only the exception pointer
            // matters.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
            // A native exception is rethrown here as a managed exception, after the native call
            // has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each property below stores a whole reactive container, not the value inside it.
        /// Assigning one replaces the container. Anything subscribed to the old instance keeps
        /// listening to it and will not see changes made through the new one. To change what the
        /// panel shows, set the inner value rather than the property.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<bool> MaturePlantsActive
        {
            [CallerCount(0)]
            get
            {
                // The getter returns whatever instance the native object currently holds. It can
                // be null if the container was never assigned.
                return InvokeGetter<global::R3.ReactiveProperty<bool>>(NativeMethodInfoPtr_get_MaturePlantsActive_Public_get_ReactiveProperty_1_Boolean_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214061, XrefRangeEnd = 214062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_MaturePlantsActive_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
            }
        }

        /// <summary>
        /// Assigning a new list replaces the collection instead of raising per-item changes.
        /// Observers bound to the old list stop receiving updates.
        /// </summary>
        public unsafe global::ObservableCollections.ObservableList<Data_CoreUI1_MaturePlant> MaturePlantsList
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::ObservableCollections.ObservableList<Data_CoreUI1_MaturePlant>>(NativeMethodInfoPtr_get_MaturePlantsList_Public_get_ObservableList_1_Data_CoreUI1_MaturePlant_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214062, XrefRangeEnd = 214063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_MaturePlantsList_Public_set_Void_ObservableList_1_Data_CoreUI1_MaturePlant_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<string> MatureCardIconUrl
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<string>>(NativeMethodInfoPtr_get_MatureCardIconUrl_Public_get_ReactiveProperty_1_String_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214063, XrefRangeEnd = 214064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_MatureCardIconUrl_Public_set_Void_ReactiveProperty_1_String_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<bool> TrapsActive
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<bool>>(NativeMethodInfoPtr_get_TrapsActive_Public_get_ReactiveProperty_1_Boolean_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214064, XrefRangeEnd = 214065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_TrapsActive_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
            }
        }

        public unsafe global::ObservableCollections.ObservableList<Data_CoreUI1_Trap> TrapsList
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::ObservableCollections.ObservableList<Data_CoreUI1_Trap>>(NativeMethodInfoPtr_get_TrapsList_Public_get_ObservableList_1_Data_CoreUI1_Trap_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214065, XrefRangeEnd = 214066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_TrapsList_Public_set_Void_ObservableList_1_Data_CoreUI1_Trap_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<bool> SearchActive
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<bool>>(NativeMethodInfoPtr_get_SearchActive_Public_get_ReactiveProperty_1_Boolean_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214066, XrefRangeEnd = 214067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchActive_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
            }
        }

        /// <summary>
        /// Holds the options as one JSON string. Changing any single option means replacing the
        /// whole string value.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<string> SearchOptionsJson
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<string>>(NativeMethodInfoPtr_get_SearchOptionsJson_Public_get_ReactiveProperty_1_String_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchOptionsJson_Public_set_Void_ReactiveProperty_1_String_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<string> SearchSelectedKey
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<string>>(NativeMethodInfoPtr_get_SearchSelectedKey_Public_get_ReactiveProperty_1_String_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214067, XrefRangeEnd = 214068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchSelectedKey_Public_set_Void_ReactiveProperty_1_String_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<string> SearchSelectedName
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<string>>(NativeMethodInfoPtr_get_SearchSelectedName_Public_get_ReactiveProperty_1_String_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214068, XrefRangeEnd = 214069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchSelectedName_Public_set_Void_ReactiveProperty_1_String_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<string> SearchSelectedIcon
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<string>>(NativeMethodInfoPtr_get_SearchSelectedIcon_Public_get_ReactiveProperty_1_String_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214069, XrefRangeEnd = 214070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchSelectedIcon_Public_set_Void_ReactiveProperty_1_String_0, value);
            }
        }

        /// <summary>
        /// The two counts are separate properties and are not set together. An observer may briefly
        /// see a new total with an old container count.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> SearchHitTotal
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<int>>(NativeMethodInfoPtr_get_SearchHitTotal_Public_get_ReactiveProperty_1_Int32_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214070, XrefRangeEnd = 214071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchHitTotal_Public_set_Void_ReactiveProperty_1_Int32_0, value);
            }
        }

        public unsafe global::R3.ReactiveProperty<int> SearchHitContainers
        {
            [CallerCount(0)]
            get
            {
                return InvokeGetter<global::R3.ReactiveProperty<int>>(NativeMethodInfoPtr_get_SearchHitContainers_Public_get_ReactiveProperty_1_Int32_0);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214071, XrefRangeEnd = 214072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                InvokeSetter(NativeMethodInfoPtr_set_SearchHitContainers_Public_set_Void_ReactiveProperty_1_Int32_0, value);
            }
        }
    }
}
