/*
 * Wraps a native IL2CPP action class from HotUpdate.dll so managed code can construct it, read and
 * write its OptionsJson string, and dispatch one through the static SendAction. The static
 * constructor resolves the class pointer and the method and field handles once. Every wrapper
 * member then passes its arguments as a pointer array to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Strings are converted in each direction at the boundary. The
 * OptionsJson property goes through the native accessors, while _OptionsJson_k__BackingField reads
 * and writes the native backing field directly at its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_SearchOptions : BaseReduxAction
    {
        public unsafe string OptionsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is not kept; the same conversion is done again below to get the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null; result receives a
                // native IL2CPP string pointer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a native exception pointer into a managed throw; this must run before
                // result is used, because result has no meaning when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so each read allocates; a
                // null native pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, valid only for the duration of this
                // call.
                var varargs = stackalloc void*[1];
                // Converts the managed value to a new IL2CPP string; null becomes a null pointer.
                varargs[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), varargs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155848, RefRangeEnd = 155849, XrefRangeStart = 155832, XrefRangeEnd = 155848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(string OptionsJson)
        {
            // Same argument marshalling as the setter, but for a static method.
            var varargs = stackalloc void*[1];
            varargs[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(OptionsJson);
            IntPtr exc;
            // The method is static, so IntPtr.Zero is passed in place of an instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, varargs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_SearchOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr))
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// holds the pointer.
        /// </summary>
        public Ac_CoreUI1_SearchOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles shared by all instances; they are set only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OptionsJson_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_OptionsJson_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OptionsJson_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe Ac_CoreUI1_SearchOptions()
        {
            // The class pointer has to be stored and the class initialized first, because every
            // lookup below takes this pointer.
            Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SearchOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr);
            Ac_CoreUI1_SearchOptions.NativeFieldInfoPtr__OptionsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr, "<OptionsJson>k__BackingField");
            // Methods are resolved by metadata token within the class rather than by name.
            Ac_CoreUI1_SearchOptions.NativeMethodInfoPtr_get_OptionsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr, 100676845);
            Ac_CoreUI1_SearchOptions.NativeMethodInfoPtr_set_OptionsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr, 100676846);
            Ac_CoreUI1_SearchOptions.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr, 100676847);
            Ac_CoreUI1_SearchOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SearchOptions>.NativeClassPtr, 100676848);
        }

        public unsafe string _OptionsJson_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; the slot
                // holds a native string pointer, which is then converted to a managed string.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SearchOptions.NativeFieldInfoPtr__OptionsJson_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new string
                // reference; the value is converted to a fresh IL2CPP string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SearchOptions.NativeFieldInfoPtr__OptionsJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }
    }
}
