/*
 * Wraps a native Sentry matcher object so managed code can reach its comparison mode, its shared
 * default instance and its IsMatch test through the Il2CppInterop runtime. The static constructor
 * resolves the native class, its field handles and its method handles once. Every member below
 * depends on those handles. Field members read or write memory at the native object's field offset
 * directly. Default and IsMatch instead run the native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    public class SubstringOrPatternMatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field that holds the StringComparison. _comparison_P uses it to
        /// find the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__comparison_P;

        private static readonly IntPtr NativeFieldInfoPtr__Default_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Internal_Static_get_SubstringOrPatternMatcher_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_StringOrRegex_String_0;

        /// <summary>
        /// Reads and writes the comparison value in the native object's memory without running any
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.StringComparison _comparison_P
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, so an
                // object at 0x1000 with offset 0x10 is read at 0x1010.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubstringOrPatternMatcher.NativeFieldInfoPtr__comparison_P));
                return *(Il2CppSystem.StringComparison*)ptr;
            }
            set
            {
                *(Il2CppSystem.StringComparison*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubstringOrPatternMatcher.NativeFieldInfoPtr__comparison_P)) = value;
            }
        }

        /// <summary>
        /// Returns whatever the native static getter produces, so any logic in that getter runs,
        /// unlike _Default_k__BackingField.
        /// </summary>
        public static unsafe SubstringOrPatternMatcher Default
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108834, XrefRangeEnd = 1108838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The instance pointer is IntPtr.Zero and the argument array is null because the
                // target is a static method that takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubstringOrPatternMatcher.NativeMethodInfoPtr_get_Default_Internal_Static_get_SubstringOrPatternMatcher_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native pointer.
                SubstringOrPatternMatcher substringOrPatternMatcher = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SubstringOrPatternMatcher>(intPtr2) : null;
                return substringOrPatternMatcher;
            }
        }

        public unsafe static SubstringOrPatternMatcher _Default_k__BackingField
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_field_static_get_value writes the stored object pointer into the local,
                // which is then wrapped like the result of Default.
                IL2CPP.il2cpp_field_static_get_value(SubstringOrPatternMatcher.NativeFieldInfoPtr__Default_k__BackingField, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                SubstringOrPatternMatcher substringOrPatternMatcher = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SubstringOrPatternMatcher>(intPtr2) : null;
                return substringOrPatternMatcher;
            }
            set
            {
                void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the native pointer of the given wrapper straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(SubstringOrPatternMatcher.NativeFieldInfoPtr__Default_k__BackingField, value2);
            }
        }

        /// <summary>
        /// Sends the pattern and the candidate string to the native IsMatch and returns its boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108838, XrefRangeEnd = 1108845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool IsMatch(StringOrRegex stringOrRegex, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slots must follow the native parameter order: the StringOrRegex object
            // first, then the converted string.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stringOrRegex);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubstringOrPatternMatcher.NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_StringOrRegex_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool as a boxed object, so unboxing yields a pointer to
            // the payload that is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static SubstringOrPatternMatcher()
        {
            // The class pointer has to be stored before the lines below, because every field and
            // method lookup takes it as input.
            Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrPatternMatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr);
            SubstringOrPatternMatcher.NativeFieldInfoPtr__comparison_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr, "<comparison>P");
            SubstringOrPatternMatcher.NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr, "<Default>k__BackingField");
            // Methods are found by metadata token, while the fields above are found by name.
            SubstringOrPatternMatcher.NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr, 100664526);
            SubstringOrPatternMatcher.NativeMethodInfoPtr_get_Default_Internal_Static_get_SubstringOrPatternMatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr, 100664527);
            SubstringOrPatternMatcher.NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_StringOrRegex_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstringOrPatternMatcher>.NativeClassPtr, 100664528);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public SubstringOrPatternMatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
