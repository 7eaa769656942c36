/*
 * Wraps a native message object that carries a mode, a plant name, remaining seconds, a facility
 * capacity and a static message key. The static constructor runs first: it finds the native class,
 * runs its static initialization, and caches field handles by name and method handles by token.
 * The public properties and methods then forward to the native getters, setter, GetMsgKey, OnReset
 * and constructor through il2cpp_runtime_invoke, and they check the returned exception pointer
 * after each call. The backing-field properties instead read and write the object's memory
 * directly at each field's offset, which skips the native accessor methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Subclass of BaseWebUIMsg that overrides GetMsgKey and OnReset; each override dispatches to
    /// the native object's own implementation.
    /// </summary>
    public class WebUI_AddFertilizer_PlantInfoMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Wraps an existing native object; the parameterless constructor below also routes through
        /// here after it allocates one.
        /// </summary>
        public WebUI_AddFertilizer_PlantInfoMsg(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int mode
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is kept for its check that the wrapper still
                // has a native object, so it fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // intPtr receives any exception thrown on the native side; this rethrows it as a
                // managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For an int return the runtime hands back a boxed object; unboxing yields a
                // pointer to the 4-byte value, which is then dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe string plantName
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(226)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string returned by the getter is converted to a managed string on
                // each call, so the result does not follow later native changes.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // The argument array has one slot; for a reference-type parameter the slot carries
                // the native string pointer itself, not a pointer to it.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception from the setter is rethrown here; there is no return value to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe int remainSeconds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Same pattern as mode: no arguments, and the boxed int result is unboxed after
                // the exception check.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int facilityCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305579, XrefRangeEnd = 305581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The method is first looked up on the object's runtime class, so if the native object
            // is a subclass, its override of GetMsgKey runs instead of this class's version.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Uses the same virtual lookup as GetMsgKey; the void result is ignored, but the
            // exception check still runs so native failures surface here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe WebUI_AddFertilizer_PlantInfoMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the int field directly at the object address plus the field offset,
        /// without calling the native get_mode, so any logic in that accessor is skipped.
        /// </summary>
        public unsafe int _mode_k__BackingField
        {
            get
            {
                // For example, if the object sits at address 0x1000 and the field offset is 16,
                // the int is read from 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField)) = value;
            }
        }

        public unsafe string _plantName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantName_k__BackingField);
                // The field holds a pointer to a native string, so the slot is read as a pointer
                // and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field goes through the garbage collector's write barrier instead of
                // a raw store, so the collector registers the new string reference; the int fields
                // need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _remainSeconds_k__BackingField
        {
            get
            {
                // Same direct offset read as the mode backing field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField)) = value;
            }
        }

        public unsafe int _facilityCapacity_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityCapacity_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityCapacity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Being static, this needs no instance; it reads the native class's static field through
        /// the handle cached in the static constructor.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor; the offset is looked up
        /// from them on each access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__plantName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__remainSeconds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__facilityCapacity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_mode_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_mode_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_plantName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remainSeconds_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_facilityCapacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_facilityCapacity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_AddFertilizer_PlantInfoMsg()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that the constructor's
            // il2cpp_object_new can allocate this native type.
            Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof(WebUI_AddFertilizer_PlantInfoMsg));
            // Static initialization runs before any static field is read, so MsgKey already holds
            // the native class's initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr);
            NativeFieldInfoPtr__mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, "<mode>k__BackingField");
            NativeFieldInfoPtr__plantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, "<plantName>k__BackingField");
            NativeFieldInfoPtr__remainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, "<remainSeconds>k__BackingField");
            NativeFieldInfoPtr__facilityCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, "<facilityCapacity>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, "MsgKey");
            // Each method is found by its metadata token rather than by name; the tokens are
            // consecutive in the order the handle fields are declared.
            NativeMethodInfoPtr_get_mode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693920);
            NativeMethodInfoPtr_set_mode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693921);
            NativeMethodInfoPtr_get_plantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693922);
            NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693923);
            NativeMethodInfoPtr_get_remainSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693924);
            NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693925);
            NativeMethodInfoPtr_get_facilityCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693926);
            NativeMethodInfoPtr_set_facilityCapacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693927);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693928);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_PlantInfoMsg>.NativeClassPtr, 100693930);
        }
    }
}
