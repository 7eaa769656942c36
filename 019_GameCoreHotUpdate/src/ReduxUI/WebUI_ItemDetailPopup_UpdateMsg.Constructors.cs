/*
 * Lets managed code use a native IL2CPP WebUI_ItemDetailPopup_UpdateMsg object through
 * Il2CppInterop. The parameterless constructor allocates a native instance and runs its native
 * constructor. The pointer constructor wraps an instance that already exists. Three string
 * properties read and write the object's item type, icon URL and name fields directly in native
 * memory, finding each field by adding its runtime offset to the object's address. Every member
 * relies on the static native handles holding valid values before it runs.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Native field handle for the icon URL string; its offset is looked up on each get and set
        /// of _iconUrl_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__iconUrl_k__BackingField;
        /// <summary>
        /// Native field handle for the item type string, read by _itemType_k__BackingField to find
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__itemType_k__BackingField;
        /// <summary>
        /// Native field handle for the name string, used the same way by _name_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__name_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// Native method handle for the parameterless constructor, the only method handle the
        /// constructor below invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_fertilizerSpeedRate_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_seedGainNames_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeChilled_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeDays_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifePercent_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifePhase_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeUnit_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeValue_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapCaptureCost_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapCaptureInterval_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapDurability_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapPreyNames_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_seedGainNames_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifePhase_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeUnit_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeValue_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapCaptureInterval_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapPreyNames_Public_set_Void_String_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_ItemDetailPopup_UpdateMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_UpdateMsg>.NativeClassPtr))
        {
            // Receives the native exception object, if any, that il2cpp_runtime_invoke reports.
            global::System.IntPtr exceptionPtr;
            // The native constructor takes no arguments, so the argument array pointer stays null.
            global::System.IntPtr* intPtr = default;
            // Runs the native constructor on the object that the chained constructor allocated.
            // Allocation has to come first because the invoke needs this instance's pointer. The
            // return value is not used.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
            // Turns a native exception reported by the invoke into a managed throw, so a failed
            // constructor does not go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running its constructor.
        /// The base class keeps the pointer that every accessor here later reads.
        /// </summary>
        public WebUI_ItemDetailPopup_UpdateMsg(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string _itemType_k__BackingField
        {
            get
            {
                // Field address = object base address + runtime field offset; for example, base
                // 0x1000 with offset 0x18 gives 0x1018.
                var __field_intPtr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType_k__BackingField));
                // Reads the native string reference stored in the field and converts it to a
                // managed string, so each get returns a new conversion rather than a cached value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __field_intPtr);
            }
            set
            {
                // Resolves the native object address once, because both the write barrier call and
                // the field address need it.
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the managed value to a native string and stores it through the GC write
                // barrier, so the collector records the new reference. A raw pointer write would
                // skip that step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (global::System.IntPtr)((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _iconUrl_k__BackingField
        {
            get
            {
                // Same address calculation as the item type getter, using the icon URL field's
                // offset.
                var __field_intPtr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __field_intPtr);
            }
            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the converted icon URL through the write barrier, like the other setters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (global::System.IntPtr)((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _name_k__BackingField
        {
            get
            {
                // Same address calculation, using the name field's offset.
                var __field_intPtr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __field_intPtr);
            }
            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the converted name string through the GC write barrier at this object's
                // name field offset.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (global::System.IntPtr)((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
