/*
 * Wraps the native HotUpdate.dll message type S2C_GmSetDebugLogForward, whose single string value,
 * Prefixes, managed code can read and set. The static constructor caches the class, the backing
 * field, and the getter, setter and constructor methods. Prefixes goes through the native
 * accessors and converts between managed and native strings on each call. The backing-field
 * property reads and writes the stored string reference directly, skipping any native accessor
 * logic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    public class S2C_GmSetDebugLogForward : BaseMsg
    {
        private static readonly nint NativeFieldInfoPtr__Prefixes_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Prefixes_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Prefixes_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe S2C_GmSetDebugLogForward()
        {
            // The class pointer is stored and initialized before the field and method lookups that
            // depend on it.
            Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmSetDebugLogForward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr);
            NativeFieldInfoPtr__Prefixes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr, "<Prefixes>k__BackingField");
            // The getter, setter and constructor are each resolved by their own metadata token.
            NativeMethodInfoPtr_get_Prefixes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr, 100674038);
            NativeMethodInfoPtr_set_Prefixes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr, 100674039);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr, 100674040);
        }

        public unsafe string Prefixes
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes a null wrapper throw before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments; it returns a pointer to a native string object
                // rather than a boxed value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefixes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Because the result is a native string reference, it is converted to a managed
                // string here instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack matches the setter's single string
                // parameter.
                IntPtr* param_ptrs = stackalloc IntPtr[1];
                *param_ptrs = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so only the exception out value is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefixes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates and wraps a native object, then runs its native constructor; any native
        /// exception becomes a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112413, XrefRangeEnd = 112414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmSetDebugLogForward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmSetDebugLogForward>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor.
        /// </summary>
        public S2C_GmSetDebugLogForward(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Prefixes_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string, so that pointer is read at the
                // field offset first and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefixes_k__BackingField)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string reference through the GC write barrier so the
                // garbage collector registers the reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefixes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
