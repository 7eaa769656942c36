/*
 * Exposes a class that lives in the IL2CPP runtime as a managed wrapper around a native object
 * pointer. The static constructor finds the native class in HotUpdate.dll, initializes it, and
 * caches handles to its fields and methods; every other member depends on those handles. The
 * public getters, the dayNumber setter, GetMsgKey, OnReset and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke. After each such call, an exception reported by the
 * native side is raised as a managed one. The backing-field properties and MsgKey skip the native
 * methods and read or write field storage directly, converting strings between managed and IL2CPP
 * form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The accessors here keep no managed copy of any value: each one goes to the native object, or
    /// to the native static field, at the moment it is called.
    /// </summary>
    public class WebUI_CoreUI1_TimeMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field handles are turned into byte offsets with il2cpp_field_get_offset for the instance
        /// fields, and used with the static get and set calls for MsgKey.
        /// </summary>
        private static readonly nint _nativeFieldInfoPtr__dayNumber_k__BackingField;
        private static readonly nint _nativeFieldInfoPtr__speedLevel_k__BackingField;
        private static readonly nint _nativeFieldInfoPtr__isPause_k__BackingField;
        private static readonly nint _nativeFieldInfoPtr__dayEndStage_k__BackingField;
        private static readonly nint _nativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; the GetMsgKey and OnReset handles
        /// are first mapped to the override for the object's runtime class.
        /// </summary>
        private static readonly nint _nativeMethodInfoPtr_get_dayNumber_Public_get_String_0;
        private static readonly nint _nativeMethodInfoPtr_set_dayNumber_Public_set_Void_String_0;
        private static readonly nint _nativeMethodInfoPtr_get_speedLevel_Public_get_Int32_0;
        private static readonly nint _nativeMethodInfoPtr_set_speedLevel_Public_set_Void_Int32_0;
        private static readonly nint _nativeMethodInfoPtr_get_isPause_Public_get_Boolean_0;
        private static readonly nint _nativeMethodInfoPtr_set_isPause_Public_set_Void_Boolean_0;
        private static readonly nint _nativeMethodInfoPtr_get_dayEndStage_Public_get_Int32_0;
        private static readonly nint _nativeMethodInfoPtr_set_dayEndStage_Public_set_Void_Int32_0;
        private static readonly nint _nativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint _nativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint _nativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method is looked up against it.
        /// </summary>
        static WebUI_CoreUI1_TimeMsg()
        {
            Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_TimeMsg");
            // Runs the native class's static initialization so static fields such as MsgKey hold
            // their initialized values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr);
            // Backing fields are looked up by the exact names the runtime gives auto-property
            // storage, angle brackets and suffix included.
            _nativeFieldInfoPtr__dayNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, "<dayNumber>k__BackingField");
            _nativeFieldInfoPtr__speedLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, "<speedLevel>k__BackingField");
            _nativeFieldInfoPtr__isPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, "<isPause>k__BackingField");
            _nativeFieldInfoPtr__dayEndStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, "<dayEndStage>k__BackingField");
            _nativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token instead of by name, so these numbers must
            // match the HotUpdate.dll that is actually loaded.
            _nativeMethodInfoPtr_get_dayNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696377);
            _nativeMethodInfoPtr_set_dayNumber_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696378);
            _nativeMethodInfoPtr_get_speedLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696379);
            _nativeMethodInfoPtr_set_speedLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696380);
            _nativeMethodInfoPtr_get_isPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696381);
            _nativeMethodInfoPtr_set_isPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696382);
            _nativeMethodInfoPtr_get_dayEndStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696383);
            _nativeMethodInfoPtr_set_dayEndStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696384);
            _nativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696385);
            _nativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696386);
            _nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr, 100696387);
        }

        public unsafe string dayNumber
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only fails early when the wrapper has no native object; its
                // result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                // The getter takes no arguments, so the argument array is null; the return is a
                // native string pointer, and intPtr receives any exception the native getter
                // threw.
                var num = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_get_dayNumber_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the result is used: when the native side threw, the returned
                // pointer carries no valid value and a managed exception is raised instead.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                // One argument is passed as a one-slot pointer array on the stack. For example,
                // setting "3" converts it to a native string and stores that pointer in slot 0.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing useful, so only the exception out value is checked
                // afterwards.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_set_dayNumber_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe int speedLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_get_speedLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the int is read through the pointer to
                // the unboxed data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool isPause
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_get_isPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool is read as a single byte of the boxed data; any nonzero byte counts as
                // true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        public unsafe int dayEndStage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                // Same invoke, exception check and unbox path as speedLevel.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_get_dayEndStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320669, XrefRangeEnd = 320671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // The override for the object's runtime class is looked up before invoking, so a
            // subclass's GetMsgKey runs instead of this class's body.
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // Dispatched virtually like GetMsgKey; what a reset clears is decided entirely by the
            // native implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor only allocates the native object; the invoke below then runs the
        /// native constructor on it, so fields set there exist only after both steps.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_CoreUI1_TimeMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_TimeMsg>.NativeClassPtr))
        {
            var intPtr = (IntPtr)0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without running any native constructor on
        /// it.
        /// </summary>
        public WebUI_CoreUI1_TimeMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _dayNumber_k__BackingField
        {
            get
            {
                // Reads the field at object address plus field offset, bypassing the native
                // getter, so any logic in that getter does not run.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__dayNumber_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier so the collector tracks
                // the new string; a plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__dayNumber_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _speedLevel_k__BackingField
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__speedLevel_k__BackingField);
                // Plain value fields hold no references, so they are read and written as raw
                // memory without a write barrier.
                return *(int*)(void*)value;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__speedLevel_k__BackingField)) = value;
            }
        }

        public unsafe bool _isPause_k__BackingField
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__isPause_k__BackingField);
                return *(byte*)(void*)value != 0;
            }

            set
            {
                // Writes exactly 1 or 0, which keeps the byte consistent with the nonzero test in
                // the getters.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__isPause_k__BackingField)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe int _dayEndStage_k__BackingField
        {
            get
            {
                // Same offset arithmetic as _speedLevel_k__BackingField, applied to the
                // dayEndStage field handle.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__dayEndStage_k__BackingField);
                return *(int*)(void*)value;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__dayEndStage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A static field has no instance pointer: its value is copied into a local pointer and
        /// then converted to a managed string.
        /// </summary>
        public unsafe static string MsgKey
        {
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(_nativeFieldInfoPtr_MsgKey, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // The native string pointer itself is passed as the value to store in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(_nativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
