/*
 * Wraps a native TypeConverter subclass from the Sentry assembly whose conversion logic runs in
 * IL2CPP code. The static constructor resolves the class and three method handles by token.
 * CanConvertFrom and ConvertFrom dispatch virtually on the native object, so the native override
 * runs; the parameterless constructor allocates and initialises a fresh native instance. Each call
 * packs its arguments as native pointers, invokes, and turns a reported native exception into a
 * managed one.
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
    public class StringOrRegexTypeConverter : Il2CppSystem.ComponentModel.TypeConverter
    {
        /// <summary>
        /// Method handles are filled in by the static constructor from metadata tokens. Each
        /// virtual call below first maps its handle to the object's own override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

        private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must run before any member is used. It registers the class pointer that
        /// il2cpp_object_new in the parameterless constructor depends on, and it forces the native
        /// class's static initialisation.
        /// </summary>
        static StringOrRegexTypeConverter()
        {
            Il2CppClassPointerStore<StringOrRegexTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "StringOrRegexTypeConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringOrRegexTypeConverter>.NativeClassPtr);
            NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegexTypeConverter>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegexTypeConverter>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringOrRegexTypeConverter>.NativeClassPtr, 100664525);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 722514, RefRangeEnd = 722528, XrefRangeStart = 722514, XrefRangeEnd = 722528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
            // The handle is passed through il2cpp_object_get_virtual_method instead of being
            // invoked directly, so an override in a native subclass is not bypassed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108826, XrefRangeEnd = 1108832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Three slots, filled in the native parameter order: context, culture, value.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringOrRegexTypeConverter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringOrRegexTypeConverter>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native constructor failure into a managed exception, so no wrapper is
            // returned as though the constructor had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor; the parameterless
        /// constructor chains through it after allocating.
        /// </summary>
        public StringOrRegexTypeConverter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
