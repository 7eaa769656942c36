/*
 * Wraps a native runtime object nested inside C2S_BaseConfigMsg that carries two strings, name and
 * value, and exposes them to managed code. The static constructor resolves the native class, its
 * two backing fields and five methods once, and stores the handles in the static readonly fields
 * that every other member depends on. The name and value properties forward to the native accessor
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField
 * properties read and write the same storage directly at its field offset. Strings are converted
 * between managed and native form in both directions.
 */
using System;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

public partial class C2S_BaseConfigMsg
{
    public class Child : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind name, used by _name_k__BackingField only to get the
        /// field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__value_k__BackingField;

        /// <summary>
        /// The method handles below are set once by the static constructor and then passed to
        /// il2cpp_runtime_invoke on every property or constructor call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string name
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array is null; exc receives a
                // native exception instead of letting it escape.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Converts a non-null native exception into a managed throw before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of argument pointers, so one stack slot
                // holds the converted string as the setter's single argument for the duration of
                // this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string value
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as name, using the value getter handle.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Same one-argument pattern as the name setter, using the value setter handle.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native instance without running its constructor, binds this wrapper to it
        /// through the pointer constructor, and only then invokes the native parameterless
        /// constructor, so the native object's own initialization still runs.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Child()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Child>.NativeClassPtr))
        {
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored first, because class_init and every field and method
        /// lookup take it as input; the nested class is found by name beneath the outer class's
        /// pointer.
        /// </summary>
        static Child()
        {
            Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<C2S_BaseConfigMsg>.NativeClassPtr, "Child");
            // Runs the native class initialization before any field or method of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
            NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<name>k__BackingField");
            NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<value>k__BackingField");
            // Methods are located by token rather than by name; the five consecutive tokens go in
            // order to get_name, set_name, get_value, set_value and the constructor.
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673430);
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673431);
            NativeMethodInfoPtr_get_value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673432);
            NativeMethodInfoPtr_set_value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673434);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor; the public constructor chains here after allocating.
        /// </summary>
        public Child(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _name_k__BackingField
        {
            get
            {
                // The field's address is the object's native address plus the offset reported by
                // the runtime; the slot holds a native string pointer, which is read and
                // converted.
                IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain write so the collector
                // sees the new reference; this skips the native set_name method entirely.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _value_k__BackingField
        {
            get
            {
                // Same offset arithmetic as _name_k__BackingField, applied to the value field
                // handle.
                IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store into the value slot, bypassing set_value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
