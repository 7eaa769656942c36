/*
 * Wraps a native IL2CPP object of the SolarFloatData class from HotUpdate.dll, exposing one int,
 * one string and three float values. The static constructor resolves the class, the five backing
 * fields, and the accessor and constructor methods once, and the instance members use those stored
 * handles. Property getters go through InvokeGetter, which calls the native getter and returns the
 * raw result pointer. Each getter then converts that pointer: unboxing for the int and floats,
 * string marshalling for Name. Name also has a native setter call, while the backing-field
 * properties touch the object's memory directly, using a GC write barrier only for the string
 * reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    public class SolarFloatData : Il2CppSystem.Object
    {
        /// <summary>
        /// Backing-field handles, looked up by auto-property backing-field name; FieldAddress and
        /// the Name backing-field setter turn them into byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PowerCur_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ScreenX_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ScreenY_k__BackingField;
        /// <summary>
        /// Method handles for il2cpp_runtime_invoke; each property accessor below and the
        /// parameterless constructor use one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PowerCur_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_PowerCur_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ScreenX_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ScreenX_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ScreenY_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ScreenY_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SolarFloatData()
        {
            // Stored first because every lookup below takes this class pointer and the
            // parameterless constructor allocates new objects from it.
            Il2CppClassPointerStore<SolarFloatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "SolarFloatData");
            nint classPtr = Il2CppClassPointerStore<SolarFloatData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__PowerCur_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PowerCur>k__BackingField");
            NativeFieldInfoPtr__ScreenX_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenX>k__BackingField");
            NativeFieldInfoPtr__ScreenY_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenY>k__BackingField");
            // Accessor and constructor methods are resolved by metadata token, so these tokens
            // must match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675068);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675069);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675070);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675071);
            NativeMethodInfoPtr_get_PowerCur_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675072);
            NativeMethodInfoPtr_set_PowerCur_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675073);
            NativeMethodInfoPtr_get_ScreenX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675074);
            NativeMethodInfoPtr_set_ScreenX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675075);
            NativeMethodInfoPtr_get_ScreenY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675076);
            NativeMethodInfoPtr_set_ScreenY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675077);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675078);
        }

        public unsafe int ConfigId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // il2cpp_runtime_invoke hands back an int result as a boxed object, so the pointer
                // is unboxed and then dereferenced as an int.
                nint result = InvokeGetter(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // For a string getter the result is a native string pointer rather than a box, so
                // it is converted to a managed string instead of being unboxed.
                nint result = InvokeGetter(NativeMethodInfoPtr_get_Name_Public_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, passed as a one-element pointer array
                // holding the native string made from value.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                // Calls the native set_Name on this object, so any logic in that setter runs,
                // unlike a direct write to _Name_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe float PowerCur
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeGetter(NativeMethodInfoPtr_get_PowerCur_Public_get_Single_0);
                // A float result is boxed just like the int one and is read back by dereferencing
                // the unboxed pointer as a float; ScreenX and ScreenY below follow the same path.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float ScreenX
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeGetter(NativeMethodInfoPtr_get_ScreenX_Public_get_Single_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float ScreenY
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeGetter(NativeMethodInfoPtr_get_ScreenY_Public_get_Single_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SolarFloatData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarFloatData>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SolarFloatData(nint pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe int _ConfigId_k__BackingField
        {
            get
            {
                // Reads the int directly from object memory at the field offset, bypassing the
                // native getter; the setter writes the same location.
                return *(int*)FieldAddress(NativeFieldInfoPtr__ConfigId_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__ConfigId_k__BackingField) = value;
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string; that pointer is read and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField));
            }
            set
            {
                // This stores a reference into a heap object, so the write goes through
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer store, which keeps the
                // collector informed of the new string. The field address is computed the same way
                // as in FieldAddress.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float _PowerCur_k__BackingField
        {
            get
            {
                // Float backing fields are plain values, so reads and writes go straight to memory
                // with no write barrier; the same holds for ScreenX and ScreenY below.
                return *(float*)FieldAddress(NativeFieldInfoPtr__PowerCur_k__BackingField);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr__PowerCur_k__BackingField) = value;
            }
        }

        public unsafe float _ScreenX_k__BackingField
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr__ScreenX_k__BackingField);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr__ScreenX_k__BackingField) = value;
            }
        }

        public unsafe float _ScreenY_k__BackingField
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr__ScreenY_k__BackingField);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr__ScreenY_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Shared by every property getter: invokes a parameterless native method on this object
        /// and rethrows any native exception. It returns the raw result pointer for the caller to
        /// unbox or convert according to the return type.
        /// </summary>
        private unsafe nint InvokeGetter(nint method)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // Base pointer plus the field's byte offset; for an offset of 24, the value lives 24
            // bytes past the start of the native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
