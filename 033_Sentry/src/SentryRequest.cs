/*
 * Exposes a native IL2CPP SentryRequest object to managed code as a proxy whose members forward to
 * the runtime. The static constructor resolves the native class, nine backing-field handles and
 * the method handles once. After that, the public properties, CopyTo, WriteTo and FromJson each
 * marshal their arguments into a stack array, call il2cpp_runtime_invoke with a cached method
 * handle, rethrow any native exception and wrap any returned pointer as a managed proxy. The
 * underscore-named properties skip the native accessors and read or write the backing fields
 * directly at their runtime offsets. The shown members keep no managed state of their own;
 * everything they touch lives on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal;

namespace Sentry;

public sealed partial class SentryRequest : Il2CppSystem.Object
{
	/// <summary>
	/// The nine NativeFieldInfoPtr fields are IL2CPP field handles. Each stays zero until the
	/// static constructor looks it up by its backing-field name. The underscore-named properties
	/// pass them to il2cpp_field_get_offset on every access to locate the field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InternalEnv_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InternalOther_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InternalHeaders_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Method_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ApiTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__QueryString_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cookies_k__BackingField;

	/// <summary>
	/// The NativeMethodInfoPtr fields are IL2CPP method handles, resolved once by token in the
	/// static constructor. Each wrapper passes exactly one of them to il2cpp_runtime_invoke, so the
	/// handle and the args array built beside it must describe the same native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InternalEnv_Internal_get_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InternalEnv_Private_set_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InternalOther_Internal_get_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InternalOther_Private_set_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InternalHeaders_Internal_get_RedactedHeaders_0;

	private static readonly nint NativeMethodInfoPtr_set_InternalHeaders_Private_set_Void_RedactedHeaders_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Method_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Method_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ApiTarget_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ApiTarget_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_QueryString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_QueryString_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Cookies_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Cookies_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Headers_Public_get_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Env_Public_get_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Other_Public_get_IDictionary_2_String_String_0;

	/// <summary>
	/// Handle for CopyTo, whose native signature takes one SentryRequest, so its wrapper builds a
	/// one-slot args array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CopyTo_Internal_Void_SentryRequest_0;

	/// <summary>
	/// Handle for the two-parameter WriteTo; the wrapper's args array must list writer before
	/// logger to match it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	/// <summary>
	/// Handle for the static FromJson, invoked with a zero instance pointer because the method has
	/// no receiver.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SentryRequest_JsonElement_0;

	/// <summary>
	/// Handle for the parameterless native constructor, run by the public constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Concrete Dictionary view of the native InternalEnv property. Both accessors call the native
	/// getter and setter rather than touching the backing field, so anything those native accessors
	/// do still runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> InternalEnv
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The runtime reports a thrown native exception through this out slot instead of
			// unwinding into managed code, so it starts zeroed and is checked straight after the
			// call.
			IntPtr exception = default(IntPtr);
			// Instance call with no parameters, so the args pointer is null. The return value is
			// the native dictionary's address, or zero when the property holds null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalEnv_Internal_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed proxy for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// One slot per parameter. The single argument is the native pointer of value, taken
			// with the plain conversion; this conversion, unlike the NotNull form used for this,
			// accepts a null value.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalEnv_Private_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			// Turns any exception the native setter raised into a managed throw; without this
			// check, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same forwarding pattern as InternalEnv, for the native InternalOther dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> InternalOther
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalOther_Internal_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalOther_Private_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native InternalHeaders accessors, typed as RedactedHeaders. As with the
	/// dictionary properties, the getter maps a zero pointer to null.
	/// </summary>
	public unsafe RedactedHeaders InternalHeaders
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalHeaders_Internal_get_RedactedHeaders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedactedHeaders>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalHeaders_Private_set_Void_RedactedHeaders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// String properties differ from the object ones only in marshaling. The getter converts the
	/// returned native string with Il2CppStringToManaged, and the setter converts value with
	/// ManagedStringToIl2Cpp before placing it in the args slot.
	/// </summary>
	public unsafe string Url
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// There is no explicit zero check here, unlike the object getters; the returned
			// pointer goes straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the invoke's return value is not kept.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string marshaling as Url, forwarding to the native Method getter and setter.
	/// </summary>
	public unsafe string Method
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string marshaling as Url, for the native ApiTarget accessors.
	/// </summary>
	public unsafe string ApiTarget
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApiTarget_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApiTarget_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Typed as the base Il2CppSystem.Object, so the pool builds an Il2CppSystem.Object proxy. A
	/// caller needing the concrete native type should convert through Il2CppInterop's Cast or
	/// TryCast rather than a plain C# cast.
	/// </summary>
	public unsafe Il2CppSystem.Object Data
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The value's native pointer is the only thing passed, so a managed value must already
			// be an IL2CPP proxy to be stored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string marshaling as Url, for the native QueryString accessors.
	/// </summary>
	public unsafe string QueryString
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueryString_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string marshaling as Url, for the native Cookies accessors.
	/// </summary>
	public unsafe string Cookies
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cookies_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cookies_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only: only a native getter exists, and it returns the headers through the IDictionary
	/// interface. The pool wraps the result as an interface proxy rather than a concrete dictionary
	/// type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Headers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106079, XrefRangeEnd = 1106084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(result);
		}
	}

	/// <summary>
	/// Read-only interface view like Headers, from the native Env getter. It is a separate native
	/// member from InternalEnv, which has the concrete Dictionary type and a setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Env
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106084, XrefRangeEnd = 1106091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Env_Public_get_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(result);
		}
	}

	/// <summary>
	/// Read-only interface view like Headers, from the native Other getter; InternalOther is the
	/// separate concrete, settable counterpart.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Other
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106091, XrefRangeEnd = 1106098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Other_Public_get_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(result);
		}
	}

	/// <summary>
	/// Invokes the native CopyTo on this object with request as its only argument. Which values are
	/// copied, and how, is decided by the native method; this wrapper only passes request's native
	/// pointer and rethrows failures.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1106130, RefRangeEnd = 1106131, XrefRangeStart = 1106098, XrefRangeEnd = 1106130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyTo(SentryRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)request);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Internal_Void_SentryRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native WriteTo, writing through a Utf8JsonWriter from the IL2CPP copy of
	/// System.Text.Json, not the host runtime's. Both arguments must therefore be proxies of those
	/// native types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106131, XrefRangeEnd = 1106161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// Two slots in parameter order, with writer at index 0 and logger at index 1. Swapping
		// them would hand the native method the wrong object for each parameter.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static factory forwarding to the native FromJson. JsonElement is a struct, so its proxy
	/// holds it boxed; the wrapper unboxes it to pass the runtime a pointer to the struct's data,
	/// which is the form il2cpp_runtime_invoke takes for value-type arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106161, XrefRangeEnd = 1106252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SentryRequest FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)json));
		// Zero instance pointer because the method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryRequest_JsonElement_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool returns a SentryRequest proxy bound to
		// the native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryRequest>(result);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer,
	/// the chained IntPtr constructor binds this proxy to it, and only then does the native
	/// parameterless constructor run on it. Allocation alone does not run the native constructor,
	/// so the invoke must follow it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SentryRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// this already carries the new object's pointer from the chained constructor, so the
		// NotNull conversion has a pointer to give.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor. It is
	/// used by the public constructor above and whenever a native pointer becomes a SentryRequest
	/// proxy, as in FromJson.
	/// </summary>
	public SentryRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any wrapper reads it.
	/// The order matters: the class pointer is stored first because each field and method lookup
	/// takes it as input.
	/// </summary>
	static SentryRequest()
	{
		// Finds the native class by assembly file, namespace and class name.
		// Il2CppClassPointerStore shares the result, and the public constructor reads it from
		// there to allocate instances.
		Il2CppClassPointerStore<SentryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryRequest");
		// Runs the native class's static initialization now, before any handle is used to invoke a
		// method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr);
		// Fields are looked up by their exact auto-property backing-field names, angle brackets
		// included. Each string must match the native field name character for character.
		NativeFieldInfoPtr__InternalEnv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<InternalEnv>k__BackingField");
		NativeFieldInfoPtr__InternalOther_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<InternalOther>k__BackingField");
		NativeFieldInfoPtr__InternalHeaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<InternalHeaders>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<Url>k__BackingField");
		NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<Method>k__BackingField");
		NativeFieldInfoPtr__ApiTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<ApiTarget>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__QueryString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<QueryString>k__BackingField");
		NativeFieldInfoPtr__Cookies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, "<Cookies>k__BackingField");
		// Methods are resolved by token rather than by name, so overloads cannot be confused. Each
		// token must belong to the member whose handle it fills; a mismatch would invoke the wrong
		// native method with an args layout built for another.
		NativeMethodInfoPtr_get_InternalEnv_Internal_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_set_InternalEnv_Private_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_get_InternalOther_Internal_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_set_InternalOther_Private_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_get_InternalHeaders_Internal_get_RedactedHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_set_InternalHeaders_Private_set_Void_RedactedHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_get_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_set_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_get_ApiTarget_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_set_ApiTarget_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_get_Data_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_get_QueryString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_set_QueryString_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_get_Cookies_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_set_Cookies_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_get_Headers_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_get_Env_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_get_Other_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_CopyTo_Internal_Void_SentryRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_FromJson_Public_Static_SentryRequest_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRequest>.NativeClassPtr, 100664202);
	}

	/// <summary>
	/// Direct field access that bypasses the native get_InternalEnv and set_InternalEnv. No native
	/// method runs, so there is no exception slot to check.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _InternalEnv_k__BackingField
	{
		get
		{
			// The byte offset is queried on every access rather than cached. If the object sits at
			// address A and the offset is 0x18, the slot read is the pointer-sized one at A +
			// 0x18.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalEnv_k__BackingField));
			// Reads the raw reference stored in that slot; zero means the field holds null.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference. The target address is
			// computed exactly as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalEnv_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct backing-field access for InternalOther, with the same offset read and write-barrier
	/// store as _InternalEnv_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _InternalOther_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalOther_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalOther_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct backing-field access for InternalHeaders; the getter maps a zero slot to null and
	/// otherwise returns a RedactedHeaders proxy.
	/// </summary>
	public unsafe RedactedHeaders _InternalHeaders_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalHeaders_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedactedHeaders>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalHeaders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String field access. The getter reads the slot's native string pointer and converts it
	/// straight to a managed string, and the setter converts value to a native string before
	/// storing it through the write barrier.
	/// </summary>
	public unsafe string _Url_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for Method, using the same string handling as
	/// _Url_k__BackingField.
	/// </summary>
	public unsafe string _Method_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for ApiTarget, using the same string handling as
	/// _Url_k__BackingField.
	/// </summary>
	public unsafe string _ApiTarget_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApiTarget_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApiTarget_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for Data; as with the Data property, the getter returns a base
	/// Il2CppSystem.Object proxy.
	/// </summary>
	public unsafe Il2CppSystem.Object _Data_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct backing-field access for QueryString, using the same string handling as
	/// _Url_k__BackingField.
	/// </summary>
	public unsafe string _QueryString_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryString_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Each set allocates a fresh native string from value, and it is that new string's
			// pointer that gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for Cookies, using the same string handling as
	/// _Url_k__BackingField.
	/// </summary>
	public unsafe string _Cookies_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cookies_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store as the other string fields, at the Cookies field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cookies_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
