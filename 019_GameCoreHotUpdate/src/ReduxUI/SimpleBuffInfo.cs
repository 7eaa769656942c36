/*
 * Wraps a native object holding three integers for one buff entry: config id, layer count and end
 * time. It is the element type of the list carried by Ac_Buff_RefreshLeadingRoleBuff. The static
 * constructor resolves the class, three backing fields and seven method handles once, and all
 * instances share them. Each public property calls the native getter and unboxes the int result.
 * Each backing-field property reads or writes the int directly at its runtime offset, and those
 * are the only members in this class that can set values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public class SimpleBuffInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__BuffConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LayerCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TimeEndTime_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LayerCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TimeEndTime_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TimeEndTime_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be assigned and the class initialised before the field and
        /// method lookups below, since all of them take that pointer.
        /// </summary>
        static SimpleBuffInfo()
        {
            Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "SimpleBuffInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr);
            // Field handles are found by the backing-field names of auto-properties. Their offsets
            // are read on every access rather than cached.
            NativeFieldInfoPtr__BuffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, "<BuffConfigId>k__BackingField");
            NativeFieldInfoPtr__LayerCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, "<LayerCount>k__BackingField");
            NativeFieldInfoPtr__TimeEndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, "<TimeEndTime>k__BackingField");
            // Each accessor handle is resolved by metadata token, so the tokens must belong to
            // this native class.
            NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676211);
            NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676212);
            NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676213);
            NativeMethodInfoPtr_set_LayerCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676214);
            NativeMethodInfoPtr_get_TimeEndTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676215);
            NativeMethodInfoPtr_set_TimeEndTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676216);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr, 100676217);
        }

        public unsafe int BuffConfigId
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call only checks that this wrapper is bound before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = default(nint*);
                // The native getter runs on this object with no arguments. Its boxed int is
                // unboxed only after any native exception has been raised as a managed one.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int LayerCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = default(nint*);
                // Same call pattern as BuffConfigId: invoke the native getter, raise any
                // exception, then unbox the int.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int TimeEndTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = default(nint*);
                // Same call pattern again for the end time. The value is returned exactly as
                // stored, with no conversion.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeEndTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native entry and runs its native constructor. Callers building a list
        /// for Ac_Buff_RefreshLeadingRoleBuff.SendAction can create entries this way and then fill
        /// them through the backing-field properties.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleBuffInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleBuffInfo>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object, such as an element read from a native list, without
        /// constructing it again.
        /// </summary>
        public SimpleBuffInfo(nint pointer) : base(pointer)
        {
        }

        public unsafe int _BuffConfigId_k__BackingField
        {
            get
            {
                // Reads the int directly from native memory without a native call. For example,
                // after assigning 7 through this setter, the next read here returns 7.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField)) = value;
            }
        }

        public unsafe int _LayerCount_k__BackingField
        {
            get
            {
                // Direct access to the layer count. Values are stored as given, with no clamping,
                // so negative numbers are kept.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerCount_k__BackingField)) = value;
            }
        }

        public unsafe int _TimeEndTime_k__BackingField
        {
            get
            {
                // Direct access to the end time. Like the other two fields it is a plain int
                // store, so no write barrier is involved.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeEndTime_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeEndTime_k__BackingField)) = value;
            }
        }
    }
}
