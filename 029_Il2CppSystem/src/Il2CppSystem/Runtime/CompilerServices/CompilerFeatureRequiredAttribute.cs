/*
 * Wraps the native CompilerFeatureRequiredAttribute class from ObservableCollections.dll, exposing
 * its string constructor and its feature-name backing field. The static constructor must run
 * first: it resolves and initializes the class and caches the field and constructor handles that
 * every member below reads. Strings cross the boundary by conversion in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class CompilerFeatureRequiredAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr__FeatureName_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static CompilerFeatureRequiredAttribute()
        {
            Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ObservableCollections.dll", "System.Runtime.CompilerServices", "CompilerFeatureRequiredAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__FeatureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<FeatureName>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100663303);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompilerFeatureRequiredAttribute(string featureName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // The managed string is converted to a native string so the native constructor
            // receives a native pointer in its single argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(featureName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CompilerFeatureRequiredAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe string _FeatureName_k__BackingField
        {
            get
            {
                // The field offset is looked up from the cached field handle on each access and
                // added to the object's address to find the stored string pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier rather than by a raw
                // pointer write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
