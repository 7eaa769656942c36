/*
 * Wraps a native IL2CPP object of class WebUI_CoreUI1_PowerDataMsg from HotUpdate.dll so managed
 * code can read its power figures and call its methods. The static constructor resolves the native
 * class, field and method handles once, and every other member depends on them. The six public
 * read-only properties and the two virtual methods forward to native code through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The underscore-named
 * properties skip the native accessors and read or write the object's memory at each field's
 * offset. MsgKey reads and writes a native static string field that belongs to the class, not to
 * any one object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_PowerDataMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor; the field properties below turn
        /// them into byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__totalGeneration_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__totalConsumption_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__currentStoredPower_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__totalCapacity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__recoverThreshold_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isAllPowered_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method handles, filled by metadata token in the static constructor; each getter property
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_totalGeneration_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_totalGeneration_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_totalConsumption_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_totalConsumption_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_currentStoredPower_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_currentStoredPower_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_totalCapacity_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_totalCapacity_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_recoverThreshold_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_recoverThreshold_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_isAllPowered_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isAllPowered_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of the type is used, so every handle is set before a
        /// property or method reads it.
        /// </summary>
        static WebUI_CoreUI1_PowerDataMsg()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all take it as input.
            Il2CppClassPointerStore<WebUI_CoreUI1_PowerDataMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_PowerDataMsg");
            nint classPtr = Il2CppClassPointerStore<WebUI_CoreUI1_PowerDataMsg>.NativeClassPtr;
            // Runs the native class's static initializer, so native static state such as MsgKey is
            // set up before it is first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The angle-bracket names are the native metadata names of the auto-property backing
            // fields. A name that doesn't match leaves its handle unresolved for the field
            // properties that use it.
            NativeFieldInfoPtr__totalGeneration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<totalGeneration>k__BackingField");
            NativeFieldInfoPtr__totalConsumption_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<totalConsumption>k__BackingField");
            NativeFieldInfoPtr__currentStoredPower_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentStoredPower>k__BackingField");
            NativeFieldInfoPtr__totalCapacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<totalCapacity>k__BackingField");
            NativeFieldInfoPtr__recoverThreshold_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<recoverThreshold>k__BackingField");
            NativeFieldInfoPtr__isAllPowered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isAllPowered>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
            // Each token must pair with the handle it is stored in. A wrong pairing would make a
            // property call a different native method.
            NativeMethodInfoPtr_get_totalGeneration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697103);
            NativeMethodInfoPtr_set_totalGeneration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697104);
            NativeMethodInfoPtr_get_totalConsumption_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697105);
            NativeMethodInfoPtr_set_totalConsumption_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697106);
            NativeMethodInfoPtr_get_currentStoredPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697107);
            NativeMethodInfoPtr_set_currentStoredPower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697108);
            NativeMethodInfoPtr_get_totalCapacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697109);
            NativeMethodInfoPtr_set_totalCapacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697110);
            NativeMethodInfoPtr_get_recoverThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697111);
            NativeMethodInfoPtr_set_recoverThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697112);
            NativeMethodInfoPtr_get_isAllPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697113);
            NativeMethodInfoPtr_set_isAllPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697114);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697115);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697117);
        }
        public unsafe float totalGeneration
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // Calls the native getter on this object with no arguments and gets back a boxed
                // float; the exception out value is set when native code threw.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalGeneration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows a native exception as a managed one before the boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the float inside the box, and dereferencing it
                // copies the value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe float totalConsumption
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // Same invoke, check and unbox sequence as totalGeneration, against the
                // totalConsumption getter handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalConsumption_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe float currentStoredPower
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // Same sequence as totalGeneration, using the currentStoredPower getter handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentStoredPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe float totalCapacity
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // Same sequence as totalGeneration, using the totalCapacity getter handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalCapacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe float recoverThreshold
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // Same sequence as totalGeneration, using the recoverThreshold getter handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recoverThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe bool isAllPowered
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAllPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result holds a native boolean, so it is read through a bool pointer,
                // not a float pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320721, XrefRangeEnd = 320723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            // The first conversion gives the object pointer passed to the call; the second gives
            // the pointer used for the virtual lookup.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method slot against the object's actual native class, so a native
            // subclass override runs instead of this class's body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup as in GetMsgKey, so a native subclass's OnReset is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            nint exception;
            // The native method returns nothing, so only the exception is checked.
            IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_CoreUI1_PowerDataMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_PowerDataMsg>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Use it
        /// for objects handed over from native code.
        /// </summary>
        public WebUI_CoreUI1_PowerDataMsg(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the float in place at the object's address plus the field offset,
        /// without going through the native accessors. With the object at 0x1000 and an offset of
        /// 0x18, four bytes at 0x1018 are read or written. No exception check follows because no
        /// native code runs.
        /// </summary>
        public unsafe float _totalGeneration_k__BackingField
        {
            get
            {
                // The offset is looked up on each access from the handle set in the static
                // constructor; it is a byte count from the start of the native object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalGeneration_k__BackingField);
                return *(float*)fieldAddress;
            }
            set
            {
                // A write lands directly in native memory, so any logic in the native setter is
                // not applied.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalGeneration_k__BackingField);
                *(float*)fieldAddress = value;
            }
        }
        public unsafe float _totalConsumption_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the totalGeneration field, for the consumption value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalConsumption_k__BackingField);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalConsumption_k__BackingField);
                *(float*)fieldAddress = value;
            }
        }
        public unsafe float _currentStoredPower_k__BackingField
        {
            get
            {
                // Same offset arithmetic, for the stored-power value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStoredPower_k__BackingField);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStoredPower_k__BackingField);
                *(float*)fieldAddress = value;
            }
        }
        public unsafe float _totalCapacity_k__BackingField
        {
            get
            {
                // Same offset arithmetic, for the capacity value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalCapacity_k__BackingField);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalCapacity_k__BackingField);
                *(float*)fieldAddress = value;
            }
        }
        public unsafe float _recoverThreshold_k__BackingField
        {
            get
            {
                // Same offset arithmetic, for the threshold value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoverThreshold_k__BackingField);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoverThreshold_k__BackingField);
                *(float*)fieldAddress = value;
            }
        }
        /// <summary>
        /// The field is a native boolean, so reads and writes go through a bool pointer and touch
        /// one byte at the offset.
        /// </summary>
        public unsafe bool _isAllPowered_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAllPowered_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAllPowered_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
        /// <summary>
        /// A class-wide static string: a new value is seen by every object and by native code that
        /// reads the field.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                nint stringPtr;
                // Copies the field's native string reference into stringPtr, which is then
                // converted to a managed copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Converts the managed string to a native string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
