/*
 * Exposes a native runtime object that carries phone status-bar data (an integer day, a clock
 * string, an integer battery value and a muted flag) to managed code. The static constructor looks
 * up the native class, its fields and its methods once, and every other member depends on those
 * stored pointers. The day, clock, battery and phoneMuted properties and the GetMsgKey and OnReset
 * overrides forward each call into the native runtime and convert the result back to a managed
 * value. The underscore-named properties and MsgKey skip the native methods and read or write
 * field memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PhoneSMS_StatusBarMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Handle for the native day backing field. The runtime turns it into a byte offset each
        /// time the field is accessed directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__day_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__clock_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__battery_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__phoneMuted_k__BackingField;
        
        /// <summary>
        /// Handle for the static MsgKey field, which the static MsgKey property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        
        /// <summary>
        /// Native method handles, resolved once in the static constructor. Every wrapper call
        /// passes one of them to the runtime invoke function.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_day_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_day_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_clock_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_clock_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_battery_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_battery_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_phoneMuted_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_phoneMuted_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Int32 day
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion rejects a wrapper that has no native object, so the
                // invoke never receives a zero instance pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native method with no parameters is invoked with a null argument array, and
                // the returned int comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_get_day_Public_get_Int32_0, self, (void**) null, out var exc);
                // Rethrows any exception raised inside the native getter as a managed exception
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result must be unboxed before its four bytes can be read as an Int32.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe String clock
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_get_clock_Public_get_String_0, self, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string to a managed string. A null native reference
                // is not treated as a separate case here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one argument lives in a single-slot stack array, which is released when the
                // setter returns.
                IntPtr* _params = stackalloc IntPtr[1];
                // A managed string must be converted into a native string object before it can be
                // passed as an argument.
                _params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_set_clock_Public_set_Void_String_0, self, (void**) _params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe Int32 battery
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_get_battery_Public_get_Int32_0, self, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing is needed for the same reason as in the day getter.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe Boolean phoneMuted
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_get_phoneMuted_Public_get_Boolean_0, self, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool result is unboxed and read as a managed Boolean.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331543, XrefRangeEnd = 331545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe String GetMsgKey()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's runtime class instead of calling the stored
            // method directly, so a native subclass override is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), self, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public override unsafe void OnReset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnReset is also dispatched through the virtual-method lookup, so what gets reset is
            // whatever the object's actual native class defines.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), self, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static WebUI_PhoneSMS_StatusBarMsg()
        {
            // The class pointer has to be resolved and the class initialized before any field or
            // method lookup, because every later lookup takes this pointer as its first argument.
            Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PhoneSMS_StatusBarMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr);
            // Field handles are looked up by their native names, and backing fields keep the
            // runtime's angle-bracket names.
            NativeFieldInfoPtr__day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, "<day>k__BackingField");
            NativeFieldInfoPtr__clock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, "<clock>k__BackingField");
            NativeFieldInfoPtr__battery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, "<battery>k__BackingField");
            NativeFieldInfoPtr__phoneMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, "<phoneMuted>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token. Each token must match the method that the
            // field name describes, or calls will reach the wrong native method.
            NativeMethodInfoPtr_get_day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699980);
            NativeMethodInfoPtr_set_day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699981);
            NativeMethodInfoPtr_get_clock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699982);
            NativeMethodInfoPtr_set_clock_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699983);
            NativeMethodInfoPtr_get_battery_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699984);
            NativeMethodInfoPtr_set_battery_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699985);
            NativeMethodInfoPtr_get_phoneMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699986);
            NativeMethodInfoPtr_set_phoneMuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699987);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699988);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699989);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr, 100699990);
        }
        
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe WebUI_PhoneSMS_StatusBarMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PhoneSMS_StatusBarMsg>.NativeClassPtr))
        {
            // The base constructor has already allocated the native object but not initialized it.
            // This line runs the native parameterless constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(WebUI_PhoneSMS_StatusBarMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running its constructor. Use this when
        /// the runtime hands back an instance.
        /// </summary>
        public WebUI_PhoneSMS_StatusBarMsg(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the int directly at the object address plus the field offset, without
        /// calling the native accessor. For example, if the offset is 16, four bytes are accessed
        /// starting at address plus 16.
        /// </summary>
        public unsafe Int32 _day_k__BackingField
        {
            get => *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__day_k__BackingField));
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__day_k__BackingField)) = value;
            }
        }
        
        public unsafe String _clock_k__BackingField
        {
            // Reads the string reference stored in the field and converts it to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__clock_k__BackingField)));
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the garbage collector's write barrier so the
                // collector sees the new string. The value-type fields are written without it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__clock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Int32 _battery_k__BackingField
        {
            get => *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__battery_k__BackingField));
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__battery_k__BackingField)) = value;
            }
        }
        
        public unsafe Boolean _phoneMuted_k__BackingField
        {
            // Reads and writes one byte at the field offset as a Boolean.
            get => *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__phoneMuted_k__BackingField));
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr__phoneMuted_k__BackingField)) = value;
            }
        }
        
        public unsafe static String MsgKey
        {
            get
            {
                IntPtr value;
                // A static field has no instance, so its value is copied into a local pointer by
                // field handle and then converted.
                IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr_MsgKey, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The new string is converted to a native string, and the field receives a pointer
                // to it.
                IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_StatusBarMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
