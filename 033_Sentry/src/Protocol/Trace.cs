/*
 * Exposes a native IL2CPP object for a Sentry trace context (span id, parent span id, trace id,
 * operation, origin, description, status, sampling flag and a data dictionary) to managed code.
 * Each public property and method forwards to the native implementation through
 * il2cpp_runtime_invoke. Value results are unboxed and copied out, strings are converted in both
 * directions, and object results come from Il2CppObjectPool, with a zero pointer becoming null.
 * The static constructor must resolve the native class, field handles and method handles before
 * any member runs. The underscore-prefixed properties skip the native accessors and read or write
 * fields in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using Sentry;
using Sentry.Extensibility;

namespace Sentry.Protocol;

/// <summary>
/// Managed proxy over one native Trace instance; the wrapper holds only the native pointer, so all
/// state lives on the native side.
/// </summary>
public class Trace : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;O", whose only exposed content is two static
	/// delegate slots holding FromJson converters for span ids and trace ids.
	/// </summary>
	[ObfuscatedName("Sentry.Protocol.Trace+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static slot "&lt;0&gt;__FromJson"; it is filled by the static
		/// constructor below and read or written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__0___FromJson;

		private static readonly IntPtr NativeFieldInfoPtr__1___FromJson;

		/// <summary>
		/// Reads or replaces the native static delegate that turns a JsonElement into a SpanId. A
		/// zero slot is returned as null rather than as a wrapper around a null pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JsonElement, SpanId> _0___FromJson
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native value is copied into the local pointer through its address, because
				// il2cpp_field_static_get_value writes into a caller-supplied buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, SpanId>>(intPtr2) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used, not the NotNull variant, so assigning null stores
				// a zero pointer and clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<JsonElement, SentryId> _1___FromJson
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___FromJson, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, SentryId>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer must be found from the outer Trace class
		/// pointer and initialised before its field handles can be looked up by name.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<>O");
			// Runs the native class initialiser so the static slots are in their initialised state
			// before the property accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__FromJson");
			NativeFieldInfoPtr__1___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<1>__FromJson");
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;O" object at the given address.
		/// </summary>
		public __O(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles, one per native instance field. Only their offsets are used, through
	/// il2cpp_field_get_offset, by the underscore-prefixed properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentSpanId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__origin;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSampled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	/// <summary>
	/// Method handles for the native accessors and methods. They stay zero until the static
	/// constructor resolves them, so no member may be called before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IReadOnlyDictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the span id by calling the native getter. Only a getter is exposed here, although
	/// the static constructor also resolves a native setter handle.
	/// </summary>
	public virtual unsafe SpanId SpanId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; the result comes
			// back as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any native exception is rethrown as a managed one before the result is touched, so a
			// failed call never unboxes an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the SpanId payload inside the box, and dereferencing
			// copies the struct out into a managed value.
			return *(SpanId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Optional parent span id; the native Nullable result is kept boxed inside an
	/// Il2CppSystem.Nullable wrapper instead of being converted to a managed nullable.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned box pointer directly, without unboxing it into a managed
			// nullable.
			return new Il2CppSystem.Nullable<SpanId>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// The setter passes the value by the address of its unboxed payload, which is how
			// value-type arguments travel through il2cpp_runtime_invoke. The wrapper itself must
			// not be null, even when it represents an empty Nullable.
			nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr* intPtr = &num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Trace id read through the native getter and copied out of its box, in the same way as
	/// SpanId.
	/// </summary>
	public virtual unsafe SentryId TraceId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Operation name: the getter converts the native string to managed and the setter converts
	/// managed to native before the call.
	/// </summary>
	public virtual unsafe string Operation
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// The managed string is turned into a new native string, and a pointer to that pointer
			// is passed as the single argument.
			nint num = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr* intPtr = &num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Origin, read and written through the native accessors. The native setter is internal to the
	/// library and is reached here only through its resolved handle.
	/// </summary>
	public virtual unsafe string Origin
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1111486, RefRangeEnd = 1111490, XrefRangeStart = 1111475, XrefRangeEnd = 1111486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			nint num = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr* intPtr = &num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Origin_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Description, converted between managed and native strings in the same way as Operation.
	/// </summary>
	public virtual unsafe string Description
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			nint num = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr* intPtr = &num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Optional span status, carried as a boxed native Nullable both ways in the same way as
	/// ParentSpanId.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned box pointer as an Il2CppSystem.Nullable without unboxing it.
			return new Il2CppSystem.Nullable<SpanStatus>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// Passes the address of the unboxed Nullable payload as the argument, so the wrapper
			// must not be null.
			nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr* intPtr = &num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Optional sampling decision. Getting and setting follow the same boxed-Nullable pattern as
	/// Status; the native setter is internal.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// Passes the address of the unboxed Nullable payload as the argument, so the wrapper
			// must not be null.
			nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr* intPtr = &num;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only view of the native data dictionary; entries are added through SetData, since the
	/// interface exposes no way to add them.
	/// </summary>
	public unsafe IReadOnlyDictionary<string, Il2CppSystem.Object> Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_IReadOnlyDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; any other pointer is mapped through the object pool to a
			// dictionary wrapper.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<IReadOnlyDictionary<string, Il2CppSystem.Object>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Direct field access: the field address is the object pointer plus the field's runtime
	/// offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018. This bypasses any
	/// logic in the native accessors.
	/// </summary>
	public unsafe SpanId _SpanId_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField));
			return *(SpanId*)intPtr;
		}
		// A value-type field is written as a raw store at the computed address, with no write
		// barrier, unlike the reference fields below.
		set
		{
			*(SpanId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed. It boxes the Nullable stored at the field address, using the
	/// native Nullable&lt;SpanId&gt; class, and wraps that box.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSpanId_k__BackingField));
			// il2cpp_value_box builds a new boxed object from the bytes at the field address, so
			// the wrapper refers to that box and not to the field.
			return new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct in-place access to the trace id field; it reads and writes the struct at the field
	/// address, like the span id field above.
	/// </summary>
	public unsafe SentryId _TraceId_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField));
			return *(SentryId*)intPtr;
		}
		set
		{
			*(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the operation field, which holds a pointer to a native string.
	/// </summary>
	public unsafe string _Operation_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
			// The field holds a native string pointer, so it is dereferenced first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector is told about the new reference; a plain pointer store would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native "_origin" field; unlike the others it is named as a plain field,
	/// not an auto-property backing field, and it goes through the same offset and write-barrier
	/// path.
	/// </summary>
	public unsafe string _origin
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the description backing field: string conversion on read, write barrier on
	/// store.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed; it boxes the status Nullable stored at the field address and wraps
	/// the box.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			// The Nullable<SpanStatus> class pointer tells il2cpp_value_box how many bytes to read
			// from the field address and what type the box has.
			return new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Only a getter is exposed; it boxes the sampling Nullable found at the field address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSampled_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct access to the mutable dictionary behind Data, which allows changes the read-only view
	/// does not.
	/// </summary>
	public unsafe Dictionary<string, Il2CppSystem.Object> _data
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			nint intPtr2 = *(nint*)intPtr;
			// A zero field value is returned as null; otherwise the pooled wrapper for the stored
			// dictionary is returned.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed here and stores a zero pointer into the field through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds or updates one data entry through the native SetData; what happens with duplicate or
	/// null keys is decided by the native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1111494, RefRangeEnd = 1111496, XrefRangeStart = 1111490, XrefRangeEnd = 1111494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(string key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		// Two argument slots on the stack, in the native parameter order: the key string first,
		// then the value object.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The value may be null; Il2CppObjectBaseToPtr turns null into a zero pointer instead of
		// throwing.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native Trace: il2cpp_object_new only allocates zeroed storage, the chained
	/// pointer constructor binds this wrapper to it, and the body then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1111761, RefRangeEnd = 1111763, XrefRangeStart = 1111749, XrefRangeEnd = 1111761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trace>.NativeClassPtr))
	{
		nint exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this call the native constructor body would never run, and the object would keep
		// only its zeroed allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once per process. The class pointer must be stored and the
	/// class initialised first, because each later lookup uses it.
	/// </summary>
	static Trace()
	{
		// Finds the native class by assembly, namespace and type name; every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<Trace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Trace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trace>.NativeClassPtr);
		// Field handles are looked up by their native field names, including the angle-bracketed
		// backing-field names of auto-properties.
		NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<SpanId>k__BackingField");
		NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<ParentSpanId>k__BackingField");
		NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<TraceId>k__BackingField");
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "_origin");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<IsSampled>k__BackingField");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "_data");
		// Method handles are resolved by metadata token instead of by name, so accessors and
		// overloads that share a name map to distinct entries.
		NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_set_Origin_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_get_Data_Public_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_SetData_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664961);
		// Last handle resolved: the native parameterless constructor called by Trace().
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100664962);
	}

	/// <summary>
	/// Wraps an existing native Trace at the given address; Il2CppObjectPool uses it to build
	/// wrappers for returned pointers.
	/// </summary>
	public Trace(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Explicit native implementation of the library's internal clone interface. It returns the
	/// native copy as a pooled wrapper, or null if the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111496, XrefRangeEnd = 1111506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Trace Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pooled Trace wrapper for the returned native
		// object is returned.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Trace>(intPtr3) : null;
	}

	/// <summary>
	/// Untyped update overload: passes source as a plain object, so a null source reaches the
	/// native side as a zero pointer. How the fields are merged is decided by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111506, XrefRangeEnd = 1111511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Typed update overload taking a Trace source; it is a separate native method with its own
	/// handle from the untyped overload above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111511, XrefRangeEnd = 1111524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom(Trace source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Serialises this trace through the native method into the given JSON writer. The logger
	/// pointer is passed along, and null is allowed by the conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111524, XrefRangeEnd = 1111600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		// Argument order must match the native signature: the writer in slot 0, the logger in slot
		// 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native factory that builds a Trace from a JSON element, used the same way as the
	/// instance members.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1111748, RefRangeEnd = 1111749, XrefRangeStart = 1111600, XrefRangeEnd = 1111748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Trace FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		nint exc = default(IntPtr);
		// JsonElement is a value type, so the address of its unboxed payload is passed; the
		// wrapper itself must not be null.
		nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr* intPtr = &num;
		// A static method has no instance, so a zero pointer is passed in the instance position.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0, (IntPtr)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The native result is returned as a pooled Trace wrapper, or as null when the pointer is
		// zero.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Trace>(intPtr3) : null;
	}
}
