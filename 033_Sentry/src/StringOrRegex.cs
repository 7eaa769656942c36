/*
 * Wraps a native IL2CPP object of class StringOrRegex from the Sentry assembly, so managed code
 * can create one, convert a string to one, compare it, and read or write its two fields. The
 * static constructor resolves the class, field and method handles once. After that, each member
 * does one of two things: it reads or writes memory at a field offset, or it packs its arguments
 * into a stack array and calls il2cpp_runtime_invoke, rethrowing any reported native exception as
 * a managed one. A wrapper is either built fresh through the string constructor or bound to an
 * existing native pointer.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemberInfo = System.Reflection.MemberInfo;
using BindingFlags = System.Reflection.BindingFlags;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using ArgumentNullException = System.ArgumentNullException;
using Assembly = System.Reflection.Assembly;
using Exception = System.Exception;
using Type = System.Type;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using FieldInfo = System.Reflection.FieldInfo;
using IntPtr = System.IntPtr;
using MethodInfo = System.Reflection.MethodInfo;
using Stopwatch = System.Diagnostics.Stopwatch;
using StackTrace = System.Diagnostics.StackTrace;

namespace Sentry
{
    public class StringOrRegex : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and only serve to look up
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__regex;

        private static readonly nint NativeFieldInfoPtr__string;

        /// <summary>
        /// Method handles are resolved by metadata token. The static constructor fills them in
        /// before any member here can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_StringOrRegex_String_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Runs once before first use. It finds the native class, forces that class's own static
        /// initialisation through il2cpp_runtime_class_init, and then resolves every handle against
        /// that class pointer.
        /// </summary>
        static StringOrRegex()
        {
            // Storing the class pointer in Il2CppClassPointerStore is what lets il2cpp_object_new
            // in the string constructor and Il2CppObjectPool.Get find this class.
            Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "StringOrRegex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr);
            NativeFieldInfoPtr__regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, "_regex");
            NativeFieldInfoPtr__string = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, "_string");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_op_Implicit_Public_Static_StringOrRegex_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr, 100664520);
        }

        /// <summary>
        /// Works in two steps. The chained constructor allocates a native object and binds this
        /// wrapper to it, then the native constructor runs on that object with the string converted
        /// to an IL2CPP string. The invoke result is not used.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 571268, RefRangeEnd = 571275, XrefRangeStart = 571268, XrefRangeEnd = 571275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringOrRegex(string stringOrRegex)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringOrRegex>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so even a
            // single argument needs a one-slot array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (nint)IL2CPP.ManagedStringToIl2Cpp(stringOrRegex);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception reported through exc into a managed throw; without this
            // call a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static call, so the instance argument is IntPtr.Zero and the native operator itself
        /// builds the object. A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a
        /// wrapper for the returned pointer.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1108776, RefRangeEnd = 1108786, XrefRangeStart = 1108771, XrefRangeEnd = 1108776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator StringOrRegex(string stringOrRegex)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)IL2CPP.ManagedStringToIl2Cpp(stringOrRegex);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_StringOrRegex_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringOrRegex>(value);
        }

        /// <summary>
        /// Looks up the override for the object's actual native class through
        /// il2cpp_object_get_virtual_method, so a native subclass's ToString is the one that runs.
        /// The argument array is null because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108786, XrefRangeEnd = 1108788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108788, XrefRangeEnd = 1108791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object.
            // il2cpp_object_unbox gives the address of the raw bool inside that box, which is then
            // read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The string
        /// constructor chains through it after allocating.
        /// </summary>
        public StringOrRegex(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset rather than through any native
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Text.RegularExpressions.Regex _regex
        {
            get
            {
                // Reads the raw object pointer at the object's base address plus the field offset.
                // A zero pointer means the field holds no object and maps to null.
                IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regex));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
                // the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _string
        {
            get
            {
                // Each read converts the stored IL2CPP string into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__string)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to an IL2CPP string, so the field only
                // ever holds a native string pointer, written through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__string), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
