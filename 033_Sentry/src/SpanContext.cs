/*
 * Exposes a native IL2CPP Sentry SpanContext object to managed code through a wrapper that holds
 * only a pointer to it. The static constructor resolves the native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token. Every other
 * member depends on these cached handles. The public properties call the native getters and setter
 * through il2cpp_runtime_invoke, raise any native exception as a managed one, and convert the
 * result. The underscore-prefixed properties skip the native methods and read or write the
 * object's fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Sentry
{
	/// <summary>
	/// Inherits pointer-holding behaviour from Il2CppSystem.Object, so an instance is only a
	/// handle. All state lives in the native object, and every property read goes back to it rather
	/// than to a managed copy.
	/// </summary>
	public class SpanContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native fields, filled once by the static constructor. The
		/// direct-access properties turn each handle into a byte offset each time they are used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ParentSpanId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsSampled_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Instrumenter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__origin;

		/// <summary>
		/// Method handles for the native accessors and constructor, resolved by metadata token in
		/// the static constructor. Each one is passed to il2cpp_runtime_invoke as the method to
		/// run, so each handle must stay paired with the member that invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instrumenter_Public_get_Instrumenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SpanId_Nullable_1_SpanId_Nullable_1_SentryId_String_Nullable_1_SpanStatus_Nullable_1_Boolean_0;

		public virtual unsafe SpanId SpanId
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Converts this wrapper to its native object pointer. The same conversion is
				// repeated below to supply the instance argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. A native exception
				// comes back through exc instead of unwinding into managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Throws a managed exception when exc holds a native one, so the unboxing below
				// only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns the SpanId boxed. il2cpp_object_unbox points at the
				// value inside the box, and the dereference copies that struct into the managed
				// return value. TraceId and Instrumenter below use the same unbox-and-copy.
				return *(SpanId*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unlike SpanId, the nullable result is not unboxed and copied. The returned
				// native pointer is handed to the Il2CppSystem.Nullable wrapper, which then refers
				// to that native object. Status and IsSampled follow the same pattern.
				return new Il2CppSystem.Nullable<SpanId>(result);
			}
		}

		public virtual unsafe SentryId TraceId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe string Operation
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer is converted into a managed System.String rather than
				// wrapped. Description and Origin return their strings the same way.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_runtime_invoke takes an array of argument pointers. The single slot holds
				// the native string made from value, since a reference-type argument is passed as
				// the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns nothing, so the invoke result is ignored and only exc
				// is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public virtual unsafe string Description
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<SpanStatus>(result);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<bool>(result);
			}
		}

		public unsafe Instrumenter Instrumenter
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instrumenter_Public_get_Instrumenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Instrumenter*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe string Origin
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creates the native object in two steps. The chained this(...) call allocates a native
		/// SpanContext with il2cpp_object_new and wraps its pointer, and the body then runs the
		/// native seven-parameter constructor on it. Arguments are marshalled in native parameter
		/// order: operation, spanId, parentSpanId, traceId, description, status, isSampled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108559, XrefRangeEnd = 1108573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SpanContext(string operation, Il2CppSystem.Nullable<SpanId> spanId = null, Il2CppSystem.Nullable<SpanId> parentSpanId = null, Il2CppSystem.Nullable<SentryId> traceId = null, string description = null, Il2CppSystem.Nullable<SpanStatus> status = null, Il2CppSystem.Nullable<bool> isSampled = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpanContext>.NativeClassPtr))
		{
			IntPtr exc;
			// There is one slot per native parameter, filled in the same order the native
			// constructor declares them, so moving a slot changes which parameter receives the
			// value.
			IntPtr* ptr = stackalloc IntPtr[7];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(operation);
			// The native constructor takes each nullable argument by pointer to its unboxed value,
			// so an omitted (null) argument goes as a zeroed one, which has no value.
			ptr[1] = IL2CPP.il2cpp_object_unbox(spanId == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(spanId));
			ptr[2] = IL2CPP.il2cpp_object_unbox(parentSpanId == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(parentSpanId));
			ptr[3] = IL2CPP.il2cpp_object_unbox(traceId == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryId>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(traceId));
			// description is a reference-type parameter, so, like operation in slot 0, it is
			// passed as a native string pointer rather than through an unboxed nullable.
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(description);
			ptr[5] = IL2CPP.il2cpp_object_unbox(status == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
			ptr[6] = IL2CPP.il2cpp_object_unbox(isSampled == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(isSampled));
			// this already refers to the object allocated by the chained constructor, so the
			// native constructor initialises that object in place and its result is not used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SpanId_Nullable_1_SpanId_Nullable_1_SentryId_String_Nullable_1_SpanStatus_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// seven-parameter constructor relies on this to attach the freshly allocated object before
		/// initialising it.
		/// </summary>
		public SpanContext(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Direct field access: the address is the object pointer plus the field offset, fetched
		/// from the runtime on each access. The SpanId struct is read or overwritten in place, with
		/// no native getter or setter involved.
		/// </summary>
		public unsafe SpanId _SpanId_k__BackingField
		{
			get
			{
				return *(SpanId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField));
			}
			set
			{
				*(SpanId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
		{
			get
			{
				// il2cpp_value_box copies the field's current bytes into a new boxed Nullable, so
				// the returned wrapper is a snapshot. Changing it does not change the field, and
				// this property offers no setter. The Status and IsSampled field properties below
				// behave the same way.
				return new Il2CppSystem.Nullable<SpanId>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSpanId_k__BackingField))));
			}
		}

		public unsafe SentryId _TraceId_k__BackingField
		{
			get
			{
				return *(SentryId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField));
			}
			set
			{
				*(SentryId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField)) = value;
			}
		}

		public unsafe string _Operation_k__BackingField
		{
			get
			{
				// The field stores a native string pointer. It is read at the field's offset and
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the garbage collector's write barrier records the new
				// string reference. _Description_k__BackingField and _origin use the same write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<SpanStatus>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField))));
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<bool>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSampled_k__BackingField))));
			}
		}

		/// <summary>
		/// Like _SpanId_k__BackingField, the Instrumenter value is read and written directly in the
		/// object's memory at its field offset.
		/// </summary>
		public unsafe Instrumenter _Instrumenter_k__BackingField
		{
			get
			{
				return *(Instrumenter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instrumenter_k__BackingField));
			}
			set
			{
				*(Instrumenter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instrumenter_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// _origin is looked up under its plain field name rather than the
		/// &lt;Name&gt;k__BackingField form. It is otherwise read and written like the other string
		/// fields.
		/// </summary>
		public unsafe string _origin
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once, before any member of SpanContext is used, so every cached handle is set
		/// before a property, constructor or field accessor reads it.
		/// </summary>
		static SpanContext()
		{
			// Finds the native class by assembly file, namespace and class name. It is stored in
			// the per-type pointer store that the seven-parameter constructor also reads when it
			// allocates a new object.
			Il2CppClassPointerStore<SpanContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanContext");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanContext>.NativeClassPtr);
			// Fields are found by their native names, and the auto-property backing fields use the
			// runtime's <Name>k__BackingField form.
			SpanContext.NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<SpanId>k__BackingField");
			SpanContext.NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<ParentSpanId>k__BackingField");
			SpanContext.NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<TraceId>k__BackingField");
			SpanContext.NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Operation>k__BackingField");
			SpanContext.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Description>k__BackingField");
			SpanContext.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Status>k__BackingField");
			SpanContext.NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<IsSampled>k__BackingField");
			SpanContext.NativeFieldInfoPtr__Instrumenter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Instrumenter>k__BackingField");
			SpanContext.NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "_origin");
			// Methods are resolved by metadata token rather than by name. Each token here is bound
			// to exactly one accessor, or to the constructor.
			SpanContext.NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664451);
			SpanContext.NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664452);
			SpanContext.NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664453);
			SpanContext.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664454);
			SpanContext.NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664455);
			SpanContext.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664456);
			SpanContext.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664457);
			SpanContext.NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664458);
			SpanContext.NativeMethodInfoPtr_get_Instrumenter_Public_get_Instrumenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664459);
			SpanContext.NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664460);
			SpanContext.NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SpanId_Nullable_1_SpanId_Nullable_1_SentryId_String_Nullable_1_SpanStatus_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664461);
		}
	}
}
