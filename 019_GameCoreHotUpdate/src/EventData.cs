using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
#if UNITY_5_3_OR_NEWER
using UnityEngine.Scripting;
#endif

namespace GameCore.HotUpdate
{
    public class EventData : BaseEntity
    {
        static EventData()
        {
            Il2CppClassPointerStore<EventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EventData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
            EventData.NativeFieldInfoPtr__id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "<id>k__BackingField");
            EventData.NativeFieldInfoPtr__evt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "<evt>k__BackingField");
            EventData.NativeFieldInfoPtr__evtName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "<evtName>k__BackingField");
            EventData.NativeMethodInfoPtr_get_id_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671038);
            EventData.NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671039);
            EventData.NativeMethodInfoPtr_get_evt_Public_get_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671040);
            EventData.NativeMethodInfoPtr_set_evt_Public_set_Void_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671041);
            EventData.NativeMethodInfoPtr_get_evtName_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671042);
            EventData.NativeMethodInfoPtr_set_evtName_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671043);
            EventData.NativeMethodInfoPtr_Init_Public_Void_Int64_Delegate_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671044);
            EventData.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671045);
            EventData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671046);
        }

        public unsafe long id
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var args = (void**)default(IntPtr);
                var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventData.NativeMethodInfoPtr_get_id_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public unsafe Il2CppSystem.Delegate evt
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var args = (void**)default(IntPtr);
                var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventData.NativeMethodInfoPtr_get_evt_Public_get_Delegate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr returnedPointer = returned;
                Il2CppSystem.Delegate result;
                if (returned == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(returnedPointer);
                return result;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventData.NativeMethodInfoPtr_set_evt_Public_set_Void_Delegate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe int evtName
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var args = (void**)default(IntPtr);
                var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventData.NativeMethodInfoPtr_get_evtName_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96633, XrefRangeEnd = 96635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = (void**)default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EventData.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var args = (void**)default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EventData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe long _id_k__BackingField
        {
            get
            {
                return *(long*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventData.NativeFieldInfoPtr__id_k__BackingField));
            }
            set
            {
                *(long*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventData.NativeFieldInfoPtr__id_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Delegate _evt_k__BackingField
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventData.NativeFieldInfoPtr__evt_k__BackingField));
                Il2CppSystem.Delegate result;
                if (fieldValue == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(fieldValue);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventData.NativeFieldInfoPtr__evt_k__BackingField))), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        public unsafe int _evtName_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventData.NativeFieldInfoPtr__evtName_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventData.NativeFieldInfoPtr__evtName_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__evt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__evtName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_evt_Public_get_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_evt_Public_set_Void_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_evtName_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_evtName_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int64_Delegate_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
