/*
 * Wraps a native IL2CPP message class from HotUpdate.dll so managed code can read its vehicle
 * values, call its virtual methods and create instances of it. The static constructor resolves the
 * native class, looks up its field descriptors by name and its method descriptors by token, and
 * stores them in static read-only pointers that every other member depends on. Property accessors,
 * GetMsgKey, OnReset and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field accessors and MsgKey
 * instead read and write native memory directly.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PreDisasterMap_VehicleMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Runs once, before any member of the class is used, so every descriptor pointer below is
        /// filled before a wrapper reads it. The class pointer is resolved and stored first because
        /// all later field and method lookups take it as their first argument.
        /// </summary>
        static WebUI_PreDisasterMap_VehicleMsg()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that generic interop code
            // and the parameterless constructor can find the native class for this wrapper type.
            Il2CppClassPointerStore<WebUI_PreDisasterMap_VehicleMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PreDisasterMap_VehicleMsg");
            IntPtr classPtr = Il2CppClassPointerStore<WebUI_PreDisasterMap_VehicleMsg>.NativeClassPtr;
            // Initializes the native class so its static state, including the MsgKey field, is set
            // up before any static field is read or written through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups go by the exact native field name, including the angle brackets and
            // k__BackingField suffix that auto-property backing fields carry, so these strings
            // must match the native names character for character.
            NativeFieldInfoPtr__hasVehicle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hasVehicle>k__BackingField");
            NativeFieldInfoPtr__vehGrade_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vehGrade>k__BackingField");
            NativeFieldInfoPtr__vehName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vehName>k__BackingField");
            NativeFieldInfoPtr__vehSave_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vehSave>k__BackingField");
            NativeFieldInfoPtr__vehCap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vehCap>k__BackingField");
            NativeFieldInfoPtr__vehRes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vehRes>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Method descriptors are looked up by metadata token rather than by name; each token
            // is paired with exactly one pointer field, and the wrappers below depend on that
            // pairing to call the intended native method.
            NativeMethodInfoPtr_get_hasVehicle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700857);
            NativeMethodInfoPtr_set_hasVehicle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700858);
            NativeMethodInfoPtr_get_vehGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700859);
            NativeMethodInfoPtr_set_vehGrade_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700860);
            NativeMethodInfoPtr_get_vehName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700861);
            NativeMethodInfoPtr_set_vehName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700862);
            NativeMethodInfoPtr_get_vehSave_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700863);
            NativeMethodInfoPtr_set_vehSave_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700864);
            NativeMethodInfoPtr_get_vehCap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700865);
            NativeMethodInfoPtr_set_vehCap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700866);
            NativeMethodInfoPtr_get_vehRes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700867);
            NativeMethodInfoPtr_set_vehRes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700868);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700869);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700870);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700871);
        }

        public unsafe bool hasVehicle
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded; the conversion fails if the wrapper
                // has no live native object, which stops the call before any native invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                // The getter takes no parameters, so the argument array is null, and any exception
                // thrown natively comes back through exceptionPtr instead of unwinding into
                // managed code.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_get_hasVehicle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A bool return comes back boxed, so the box is unboxed to a pointer to the raw
                // value and dereferenced into a managed bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public unsafe int vehGrade
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_get_vehGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // As with hasVehicle, the int result arrives boxed; unboxing yields a pointer to
                // the four-byte value, which is copied out here.
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public unsafe string vehName
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_get_vehName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Strings are reference types, so no unboxing is needed; the native string pointer
                // is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                {
                    // One stack slot holds the single argument; il2cpp_runtime_invoke takes an
                    // array of pointers to arguments, and for a reference type such as a string
                    // the slot holds the native object pointer itself.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_set_vehName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                }
                // The exception check runs after the block so that a native failure inside the
                // setter surfaces as a managed exception to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe int vehSave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_get_vehSave_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public unsafe int vehCap
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_get_vehCap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public unsafe string vehRes
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_get_vehRes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same path as vehName: invoke the native getter, check for an exception, then
                // convert the returned native string.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(value);
                    // Mirrors the vehName setter, converting the managed value to a native string
                    // before passing it as the only argument.
                    IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_set_vehRes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                }
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334461, XrefRangeEnd = 334463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // il2cpp_object_get_virtual_method resolves the method on the object's runtime class,
            // so a native subclass's override runs instead of this class's own implementation.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned native string pointer is converted to a managed string only after the
            // exception check has passed.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Dispatches virtually in the same way as GetMsgKey; the method returns nothing, so
            // only the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it, so the
        /// constructor sees an already allocated object.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_PreDisasterMap_VehicleMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PreDisasterMap_VehicleMsg>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Without this invoke the native object would exist with its fields still at their
            // zeroed allocation state and its native constructor never run.
            IL2CPP.il2cpp_runtime_invoke(WebUI_PreDisasterMap_VehicleMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object's
        /// state is whatever the native side already gave it.
        /// </summary>
        public WebUI_PreDisasterMap_VehicleMsg(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _hasVehicle_k__BackingField
        {
            get
            {
                // Reads the field straight from native memory at the object's address plus the
                // field offset, bypassing the native getter; for example, an offset of 24 reads
                // the byte 24 bytes past the object's start as the bool.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__hasVehicle_k__BackingField));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__hasVehicle_k__BackingField)) = value;
            }
        }

        public unsafe int _vehGrade_k__BackingField
        {
            get
            {
                // The int is read from the four bytes at the field's offset; writes go to the same
                // place, with no native code or exception check involved.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehGrade_k__BackingField));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehGrade_k__BackingField)) = value;
            }
        }

        public unsafe string _vehName_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string, so that pointer is read from the
                // offset and then converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehName_k__BackingField)));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; the int and bool fields are written
                // directly because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _vehSave_k__BackingField
        {
            get
            {
                // Same direct offset read as _vehGrade_k__BackingField, using this field's own
                // descriptor for the offset.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehSave_k__BackingField));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehSave_k__BackingField)) = value;
            }
        }

        public unsafe int _vehCap_k__BackingField
        {
            get
            {
                // Direct four-byte access at this field's offset; values written here skip any
                // logic the native setter might apply.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehCap_k__BackingField));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehCap_k__BackingField)) = value;
            }
        }

        public unsafe string _vehRes_k__BackingField
        {
            get
            {
                // Same pointer-then-convert read as _vehName_k__BackingField, applied to the
                // vehRes field's offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehRes_k__BackingField)));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the vehName backing field, since
                // the stored value is a native string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr__vehRes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static field, so no object pointer is involved; access goes through the field descriptor
        /// alone.
        /// </summary>
        public unsafe static string MsgKey
        {
            get
            {
                IntPtr valuePtr;
                // il2cpp_field_static_get_value copies the field's contents, here a native string
                // pointer, into the local, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr_MsgKey, &valuePtr);
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // The managed value is first converted to a native string, and that pointer is
                // handed to il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(WebUI_PreDisasterMap_VehicleMsg.NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field descriptors filled in by the static constructor; the instance accessors turn each
        /// one into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hasVehicle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vehGrade_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vehName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vehSave_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vehCap_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__vehRes_k__BackingField;

        /// <summary>
        /// Descriptor for the static MsgKey field, used by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method descriptors filled in by the static constructor; each is passed to
        /// il2cpp_runtime_invoke either directly or, for the virtual methods, after override
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hasVehicle_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hasVehicle_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vehGrade_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vehGrade_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vehName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vehName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vehSave_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vehSave_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vehCap_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vehCap_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vehRes_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vehRes_Public_set_Void_String_0;

        /// <summary>
        /// Base descriptor for GetMsgKey; it is not invoked directly but used as the key for the
        /// virtual method lookup on the runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor for the native parameterless constructor, invoked right after allocation in
        /// the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
