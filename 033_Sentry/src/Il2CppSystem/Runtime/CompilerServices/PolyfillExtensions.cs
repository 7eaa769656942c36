/*
 * Exposes native IL2CPP static methods and static fields to managed code through Il2CppInterop.
 * Each method wrapper packs its arguments into a stack-allocated array of native pointers, in
 * parameter order. It passes that array, with the method handle stored in the matching static
 * field, to il2cpp_runtime_invoke, then rethrows any native exception. Finally it turns the
 * returned object pointer into a pooled managed wrapper, or null when the pointer is zero. The
 * four cache properties read and write native static fields through stored field handles instead
 * of invoking methods. The two attribute classes resolve their class, field and constructor
 * handles once in a static constructor, then access their single field directly in native object
 * memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static partial class PolyfillExtensions
{
    /// <summary>
    /// Native field handles for the four static caches. The cache properties hand these handles to
    /// the IL2CPP static field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parameterCache;

    private static readonly nint NativeFieldInfoPtr_propertyCache;

    private static readonly nint NativeFieldInfoPtr_eventCache;

    private static readonly nint NativeFieldInfoPtr_fieldCache;

    /// <summary>
    /// Native method handles, one per wrapped method. The name suffix records the full signature,
    /// so overloads such as the two Split variants get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0;

    private static readonly nint NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_StringSplitOptions_0;

    private static readonly nint NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_Char_0;

    private static readonly nint NativeMethodInfoPtr_AppendJoin_Public_Static_StringBuilder_StringBuilder_Char_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0;

    /// <summary>
    /// Invokes the native static ReadAsStreamAsync with the content object and a token, and wraps
    /// the returned task. A null target goes through as a zero pointer; it is not rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097889, RefRangeEnd = 1097890, XrefRangeStart = 1097884, XrefRangeEnd = 1097889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.IO.Stream> ReadAsStreamAsync(this global::Il2CppSystem.Net.Http.HttpContent target, global::Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        // Receives the native exception object, if the invoked method raised one.
        System.IntPtr obj;
        // Two argument slots: slot 0 holds the extended content object and slot 1 holds the
        // token's data.
        System.IntPtr* pointer = stackalloc System.IntPtr[2];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(target);
        // CancellationToken is a value type, so the invoke call takes a pointer to its unboxed
        // data rather than to the boxed object; an omitted token goes as a default (zeroed) one.
        pointer[1] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The instance argument is zero because the target method is static; the extended object
        // travels as the first argument instead.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)pointer, out obj);
        // Rethrows a native exception as a managed one before the result pointer is wrapped, so a
        // failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr obj2 = ptr;
        // Il2CppObjectPool returns a wrapper for the native task object; a zero pointer yields
        // null instead.
        return (obj2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.IO.Stream>>(obj2);
    }

    /// <summary>
    /// Uses the same calling pattern as ReadAsStreamAsync, but the native method's task completes
    /// with a string rather than a stream.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097895, RefRangeEnd = 1097896, XrefRangeStart = 1097890, XrefRangeEnd = 1097895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task<string> ReadAsStringAsync(this global::Il2CppSystem.Net.Http.HttpContent target, global::Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        System.IntPtr obj;
        System.IntPtr* pointer = stackalloc System.IntPtr[2];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(target);
        pointer[1] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)pointer, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr obj2 = ptr;
        return (obj2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(obj2);
    }

    /// <summary>
    /// Both the Memory&lt;byte&gt; buffer and the token are value types, so each is passed as a
    /// pointer to its unboxed data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1097963, RefRangeEnd = 1097964, XrefRangeStart = 1097940, XrefRangeEnd = 1097963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.ValueTask<int> ReadAsync(this global::Il2CppSystem.IO.Stream target, global::Il2CppSystem.Memory<byte> buffer, global::Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        System.IntPtr obj;
        // Three slots, in order: stream object, buffer data, token data.
        System.IntPtr* pointer = stackalloc System.IntPtr[3];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Unlike the token, the buffer has no default: a null buffer makes
        // Il2CppObjectBaseToPtrNotNull fail instead of a zeroed Memory being substituted.
        pointer[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
        pointer[2] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0, IntPtr.Zero, (void**)pointer, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr ptr = result;
        // The result is a value type, so the returned pointer goes straight into the ValueTask
        // constructor, with no zero check and no pool lookup.
        return new global::Il2CppSystem.Threading.Tasks.ValueTask<int>(ptr);
    }

    /// <summary>
    /// Passes the source stream, the destination stream and the token data to the native method.
    /// The destination is a reference type, so it goes as an object pointer, and a null destination
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1097964, RefRangeEnd = 1097966, XrefRangeStart = 1097964, XrefRangeEnd = 1097964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task CopyToAsync(this global::Il2CppSystem.IO.Stream target, global::Il2CppSystem.IO.Stream destination, global::Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        System.IntPtr obj;
        System.IntPtr* pointer = stackalloc System.IntPtr[3];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The destination is not checked for null here; any null handling happens on the native
        // side.
        pointer[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        pointer[2] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0, IntPtr.Zero, (void**)pointer, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr obj2 = ptr;
        return (obj2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj2);
    }

    /// <summary>
    /// Same two-slot layout as ReadAsStreamAsync, but the native call returns the stream itself
    /// rather than a task.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1098039, RefRangeEnd = 1098042, XrefRangeStart = 1098025, XrefRangeEnd = 1098039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.IO.Stream ReadAsStream(this global::Il2CppSystem.Net.Http.HttpContent content, global::Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        System.IntPtr obj;
        System.IntPtr* pointer = stackalloc System.IntPtr[2];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(content);
        pointer[1] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)pointer, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr obj2 = ptr;
        return (obj2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(obj2);
    }

    /// <summary>
    /// Managed convenience overload that wraps the params array in a new Il2CppReferenceArray. It
    /// forwards to the overload taking that array type, so callers can pass ordinary
    /// Il2CppSystem.Object values.
    /// </summary>
    public static global::Il2CppSystem.Text.StringBuilder AppendJoin(global::Il2CppSystem.Text.StringBuilder builder, char separator, params global::Il2CppSystem.Object[] values)
    {
        return AppendJoin(builder, separator, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(values));
    }

    /// <summary>
    /// Static cache holding NullabilityInfo values keyed by ParameterInfo. The next three
    /// properties follow the same get and set pattern for properties, events and fields.
    /// </summary>
    public unsafe static global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.ParameterInfo, global::Il2CppSystem.Reflection.NullabilityInfo> parameterCache
    {
        get
        {
            System.IntPtr value;
            // The runtime writes the static field's current object pointer into value.
            IL2CPP.il2cpp_field_static_get_value(PolyfillExtensions.NativeFieldInfoPtr_parameterCache, &value);
            IntPtr obj = value;
            // A zero pointer means the native field holds no dictionary, so null is returned
            // rather than a wrapper.
            return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.ParameterInfo, global::Il2CppSystem.Reflection.NullabilityInfo>>(obj);
        }
        set
        {
            // Setting null stores a zero pointer in the native field; otherwise the wrapper's
            // native object pointer is stored.
            IL2CPP.il2cpp_field_static_set_value(PolyfillExtensions.NativeFieldInfoPtr_parameterCache, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
        }
    }

    public unsafe static global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.PropertyInfo, global::Il2CppSystem.Reflection.NullabilityInfo> propertyCache
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PolyfillExtensions.NativeFieldInfoPtr_propertyCache, &value);
            IntPtr obj = value;
            return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.PropertyInfo, global::Il2CppSystem.Reflection.NullabilityInfo>>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PolyfillExtensions.NativeFieldInfoPtr_propertyCache, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
        }
    }

    public unsafe static global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.EventInfo, global::Il2CppSystem.Reflection.NullabilityInfo> eventCache
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PolyfillExtensions.NativeFieldInfoPtr_eventCache, &value);
            IntPtr obj = value;
            return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.EventInfo, global::Il2CppSystem.Reflection.NullabilityInfo>>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PolyfillExtensions.NativeFieldInfoPtr_eventCache, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
        }
    }

    public unsafe static global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.FieldInfo, global::Il2CppSystem.Reflection.NullabilityInfo> fieldCache
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PolyfillExtensions.NativeFieldInfoPtr_fieldCache, &value);
            IntPtr obj = value;
            return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<global::Il2CppSystem.Reflection.FieldInfo, global::Il2CppSystem.Reflection.NullabilityInfo>>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PolyfillExtensions.NativeFieldInfoPtr_fieldCache, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Holds the native method handle for one closed SkipLast instantiation. Static fields of a
    /// generic class are separate for each set of type arguments, so each TSource gets its own
    /// Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0<TSource>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Same per-instantiation storage as the SkipLast store, here keyed by the TKey and TValue
    /// pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Wrapper for the native NullableContextAttribute type in Sentry.dll, exposing its single byte
    /// field.
    /// </summary>
    public sealed class NullableContextAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Flag;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        static NullableContextAttribute()
        {
            // The resolved class pointer is stored in Il2CppClassPointerStore before class init
            // runs. The field and constructor lookups below read that stored pointer, so they must
            // come after this line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "NullableContextAttribute"));
            NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            // The constructor is looked up by metadata token rather than by name.
            NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is invoked.
        /// </summary>
        public NullableContextAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe byte Flag
        {
            get
            {
                // Reads one byte at the object's base address plus the field offset reported by
                // the runtime. The offset is queried on every access rather than cached.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag));
            }
            set
            {
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)] = value;
            }
        }
    }

    /// <summary>
    /// Same structure as NullableContextAttribute, with a four-byte int field instead of a byte.
    /// </summary>
    public sealed class RefSafetyRulesAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Version;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static RefSafetyRulesAttribute()
        {
            // Resolves the class from Sentry.dll by namespace and name, then the Version field by
            // name and the constructor by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute"));
            RefSafetyRulesAttribute.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
            RefSafetyRulesAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663310);
        }

        public RefSafetyRulesAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Version
        {
            get
            {
                // The value is read and written through an int pointer at the field offset, so all
                // four bytes move together.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefSafetyRulesAttribute.NativeFieldInfoPtr_Version));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefSafetyRulesAttribute.NativeFieldInfoPtr_Version)) = value;
            }
        }
    }
}
