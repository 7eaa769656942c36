using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_EventStateItem : BaseWebItemMsg
    {
        static WebUI_CoreUI1_EventStateItem()
        {
            Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_EventStateItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr);
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__eventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, "<eventConfigId>k__BackingField");
            NativeFieldInfoPtr__eventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, "<eventName>k__BackingField");
            NativeFieldInfoPtr__headBars_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, "<headBars>k__BackingField");
            NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696877);
            NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696878);
            NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696879);
            NativeMethodInfoPtr_set_eventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696880);
            NativeMethodInfoPtr_get_eventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696881);
            NativeMethodInfoPtr_set_eventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696882);
            NativeMethodInfoPtr_get_headBars_Public_get_List_1_WebUI_CoreUI1_CrisisHeadBarItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696883);
            NativeMethodInfoPtr_set_headBars_Public_set_Void_List_1_WebUI_CoreUI1_CrisisHeadBarItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696884);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr, 100696886);
        }

        public WebUI_CoreUI1_EventStateItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Int32 _Index_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            }
            set
            {
                
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        public unsafe Int32 _eventConfigId_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventConfigId_k__BackingField));
            }
            set
            {
                
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventConfigId_k__BackingField)) = value;
            }
        }

        public unsafe System.String _eventName_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (ptr + (nint) IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr__eventName_k__BackingField)));
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (nint) IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr__eventName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_CrisisHeadBarItem> _headBars_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*) (void*) (ptr + (nint) IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr__headBars_k__BackingField));
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_CrisisHeadBarItem>>(intPtr);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (nint) IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr__headBars_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe Int32 Index
        {
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Int32 eventConfigId
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.String eventName
        {
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            set
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var IL2CPPStringPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                void** __args = stackalloc void*[1] {(void*) IL2CPPStringPtr};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_CrisisHeadBarItem> headBars
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(226)]
            get
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_headBars_Public_get_List_1_WebUI_CoreUI1_CrisisHeadBarItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_CrisisHeadBarItem>>(__result);
            }
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            set
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** __args = stackalloc void*[1] {(void*) ptr};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_headBars_Public_set_Void_List_1_WebUI_CoreUI1_CrisisHeadBarItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe WebUI_CoreUI1_EventStateItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_EventStateItem>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17790)]
        public override unsafe void OnReset()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__eventConfigId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__eventName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__headBars_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventConfigId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_eventConfigId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_eventName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_headBars_Public_get_List_1_WebUI_CoreUI1_CrisisHeadBarItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_headBars_Public_set_Void_List_1_WebUI_CoreUI1_CrisisHeadBarItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
