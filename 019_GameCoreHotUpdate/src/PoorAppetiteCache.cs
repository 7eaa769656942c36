/*
 * Wraps a native IL2CPP object of the PoorAppetiteCache class from HotUpdate.dll so managed code
 * can read its three integer values. The static constructor looks up the class, its three backing
 * fields, and its accessor and constructor methods once. Every instance member then works through
 * those stored handles. The ItemConfigId, RemainingTime and TimeStamp properties call the native
 * getters through the runtime and unbox the integer result. The backing-field properties instead
 * read and write the object's memory directly at each field's offset, skipping any native accessor
 * logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    public class PoorAppetiteCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by the auto-property backing-field names; FieldAddress turns
        /// them into byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemainingTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TimeStamp_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the parameterless constructor and each
        /// property getter depend on one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemainingTime_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RemainingTime_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TimeStamp_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PoorAppetiteCache()
        {
            // The class pointer is stored first because the lookups below take it and the
            // parameterless constructor allocates new native objects from this store.
            Il2CppClassPointerStore<PoorAppetiteCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PoorAppetiteCache");
            nint classPtr = Il2CppClassPointerStore<PoorAppetiteCache>.NativeClassPtr;
            // Runs the native class initializer before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemConfigId>k__BackingField");
            NativeFieldInfoPtr__RemainingTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemainingTime>k__BackingField");
            NativeFieldInfoPtr__TimeStamp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeStamp>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the HotUpdate.dll that is actually loaded.
            NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675061);
            NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675062);
            NativeMethodInfoPtr_get_RemainingTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675063);
            NativeMethodInfoPtr_set_RemainingTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675064);
            NativeMethodInfoPtr_get_TimeStamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675065);
            NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675066);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675067);
        }

        public unsafe int ItemConfigId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through the native getter, so the value is whatever that method returns,
                // which need not be the raw backing field.
                return InvokeIntGetter(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0);
            }
        }

        public unsafe int RemainingTime
        {
            [CallerCount(0)]
            get
            {
                return InvokeIntGetter(NativeMethodInfoPtr_get_RemainingTime_Public_get_Int32_0);
            }
        }

        public unsafe int TimeStamp
        {
            [CallerCount(0)]
            get
            {
                return InvokeIntGetter(NativeMethodInfoPtr_get_TimeStamp_Public_get_Int32_0);
            }
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoorAppetiteCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoorAppetiteCache>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so the argument array is null; a thrown
            // native exception comes back through exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run on this path.
        /// </summary>
        public PoorAppetiteCache(nint pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe int _ItemConfigId_k__BackingField
        {
            get
            {
                // Reads the int straight from the object's memory, bypassing the native getter;
                // the setter writes the same way, with no write barrier because a plain int holds
                // no reference.
                return *(int*)FieldAddress(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__ItemConfigId_k__BackingField) = value;
            }
        }

        public unsafe int _RemainingTime_k__BackingField
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr__RemainingTime_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__RemainingTime_k__BackingField) = value;
            }
        }

        public unsafe int _TimeStamp_k__BackingField
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr__TimeStamp_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__TimeStamp_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Invokes a parameterless native int getter on this object and turns any native exception
        /// into a managed throw. It then unboxes the boxed int that il2cpp_runtime_invoke returns
        /// for a value-type result.
        /// </summary>
        private unsafe int InvokeIntGetter(nint method)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The field address is the object's base pointer plus the field's byte offset; for
            // example, an offset of 16 places the int 16 bytes past the object start.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
