/*
 * Exposes the native System.ComponentModel.DataAnnotations Validator class and its nested
 * ValidationError and <>c types to managed code through IL2CPP runtime calls. Each static
 * constructor first resolves a native class pointer and then looks up field and method handles on
 * it. Every accessor and wrapper below reads those cached handles, so the lookups must finish
 * before any member is used. Method calls pack their arguments as native pointers in a stack
 * buffer, run the native method with il2cpp_runtime_invoke, rethrow any native exception, and turn
 * the returned pointer or boxed value back into a managed result. Fields are read and written at
 * runtime-reported offsets or through static field get and set calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppSystem.ComponentModel.DataAnnotations;

/// <summary>
/// Abstract managed wrapper whose instances can only come from the pointer constructor, so it
/// always stands for an existing native object.
/// </summary>
public abstract class Validator : Object
{
	/// <summary>
	/// Handle for the native static field _store, filled in by the static constructor and used by
	/// both accessors of the _store property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__store;

	/// <summary>
	/// Native method handle that TryValidateValue passes to il2cpp_runtime_invoke; it is resolved
	/// by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryValidateValue_Public_Static_Boolean_Object_ValidationContext_ICollection_1_ValidationResult_IEnumerable_1_ValidationAttribute_0;

	private static readonly nint NativeMethodInfoPtr_GetValidationErrors_Private_Static_IEnumerable_1_ValidationError_Object_ValidationContext_IEnumerable_1_ValidationAttribute_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryValidate_Private_Static_Boolean_Object_ValidationContext_ValidationAttribute_byref_ValidationError_0;

	/// <summary>
	/// Reads and writes the native static field on every access, so a value set from native code is
	/// seen at once with no managed copy to go stale.
	/// </summary>
	public unsafe static ValidationAttributeStore _store
	{
		get
		{
			nint value;
			// The runtime copies the field's pointer-sized contents into the local; zero there
			// means the native field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__store, &value);
			nint num = value;
			ValidationAttributeStore result;
			if (num != 0)
			{
				nint num2 = num;
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
				result = ((num2 == 0) ? null : Il2CppObjectPool.Get<ValidationAttributeStore>(num2));
			}
			else
			{
				result = null;
			}
			
			return result;
		}
		set
		{
			// Only the raw object pointer is stored; the managed wrapper passed in is not kept
			// anywhere.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__store, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native TryValidateValue and returns its boolean result; all validation logic lives
	/// in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1521435, RefRangeEnd = 1521436, XrefRangeStart = 1521411, XrefRangeEnd = 1521435)]
	public static unsafe bool TryValidateValue(Object value, ValidationContext validationContext, ICollection<ValidationResult> validationResults, IEnumerable<ValidationAttribute> validationAttributes)
	{
		nint intPtr;
		// Four argument slots whose order must match the native signature: value, context, results
		// collection, attributes. Swapping slots would hand native code objects of the wrong type.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(validationContext);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(validationResults);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(validationAttributes);
		// The instance pointer is zero because the native method is static; any native exception
		// comes back through the out parameter rather than being thrown.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryValidateValue_Public_Static_Boolean_Object_ValidationContext_ICollection_1_ValidationResult_IEnumerable_1_ValidationAttribute_0, (nint)0, (void**)ptr, out intPtr);
		// Throws before the return value is touched, so a failed call never reaches the unbox on
		// the next line.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed; unbox yields a pointer to its payload, and any
		// non-zero first byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Wrapper for the native nested Validator+ValidationError type, holding an attribute, a value
	/// and a validation result.
	/// </summary>
	public class ValidationError : Object
	{
		/// <summary>
		/// Field handles used to read and write the three backing fields in place at their runtime
		/// offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ValidationAttribute_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ValidationResult_k__BackingField;

		/// <summary>
		/// Method handles for the native constructor and accessors, all resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ValidationAttribute_Object_ValidationResult_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Internal_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ValidationAttribute_Internal_set_Void_ValidationAttribute_0;

		private static readonly nint NativeMethodInfoPtr_get_ValidationResult_Internal_get_ValidationResult_0;

		private static readonly nint NativeMethodInfoPtr_set_ValidationResult_Internal_set_Void_ValidationResult_0;

		/// <summary>
		/// Write-only here: setting goes through the native set_Value method, while reading has to
		/// use _Value_k__BackingField.
		/// </summary>
		public unsafe Object Value
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// One slot, holding the new value as a native pointer.
				nint* intPtr2 = stackalloc nint[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The wrapped object's pointer is passed as the instance for the call.
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly in native memory, with no native accessor
		/// involved.
		/// </summary>
		public unsafe Object _Value_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; for
				// example, with an object at 0x1000 and an offset of 0x18, the read happens at
				// 0x1018.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				// Reads the pointer-sized reference stored at that address.
				nint num = *(nint*)(void*)ptr;
				Object result;
				if (num != 0)
				{
					nint num2 = num;
					result = ((num2 == 0) ? null : Il2CppObjectPool.Get<Object>(num2));
				}
				else
				{
					result = null;
				}
				
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset read and barrier write as _Value_k__BackingField, typed as
		/// ValidationAttribute.
		/// </summary>
		public unsafe ValidationAttribute _ValidationAttribute_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidationAttribute_k__BackingField));
				nint num = *(nint*)(void*)ptr;
				ValidationAttribute result;
				if (num != 0)
				{
					nint num2 = num;
					result = ((num2 == 0) ? null : Il2CppObjectPool.Get<ValidationAttribute>(num2));
				}
				else
				{
					result = null;
				}
				
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidationAttribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset read and barrier write, typed as ValidationResult.
		/// </summary>
		public unsafe ValidationResult _ValidationResult_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidationResult_k__BackingField));
				nint num = *(nint*)(void*)ptr;
				ValidationResult result;
				if (num != 0)
				{
					nint num2 = num;
					result = ((num2 == 0) ? null : Il2CppObjectPool.Get<ValidationResult>(num2));
				}
				else
				{
					result = null;
				}
				
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidationResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Write-only here; the value is set through the native set_ValidationAttribute method.
		/// </summary>
		public unsafe ValidationAttribute ValidationAttribute
		{
			[CallerCount(8)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* intPtr2 = stackalloc nint[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValidationAttribute_Internal_set_Void_ValidationAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Both accessors call native methods instead of touching the backing field, so any logic
		/// in those native accessors runs.
		/// </summary>
		public unsafe ValidationResult ValidationResult
		{
			[CallerCount(226)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				nint* waitForExceptions = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidationResult_Internal_get_ValidationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)waitForExceptions, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				ValidationResult result;
				// A zero return means native null and maps to null; otherwise the pointer is
				// wrapped through the object pool.
				if (intPtr2 != 0)
				{
					nint num2 = num;
					result = ((num2 == 0) ? null : Il2CppObjectPool.Get<ValidationResult>(num2));
				}
				else
				{
					result = null;
				}
				
				return result;
			}
			[CallerCount(8)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* intPtr2 = stackalloc nint[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValidationResult_Internal_set_Void_ValidationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native ValidationError, then runs the native three-argument constructor
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521405, XrefRangeEnd = 1521409)]
		public unsafe ValidationError(ValidationAttribute validationAttribute, Object value, ValidationResult validationResult)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationError>.NativeClassPtr))
		{
			nint intPtr;
			// Argument order must match the native constructor: attribute, value, result.
			nint* intPtr2 = stackalloc nint[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(validationAttribute);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(validationResult);
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ValidationAttribute_Object_ValidationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through Validator's class pointer, so that pointer must already
		/// be set in Il2CppClassPointerStore when this runs.
		/// </summary>
		static ValidationError()
		{
			Il2CppClassPointerStore<ValidationError>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Validator>.NativeClassPtr, "ValidationError");
			// Runs native class initialization before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationError>.NativeClassPtr);
			// Lookups use the exact native backing-field names, angle brackets included.
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__ValidationAttribute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, "<ValidationAttribute>k__BackingField");
			NativeFieldInfoPtr__ValidationResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, "<ValidationResult>k__BackingField");
			// Each method handle is looked up by its metadata token on the nested class.
			NativeMethodInfoPtr__ctor_Internal_Void_ValidationAttribute_Object_ValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_set_Value_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_set_ValidationAttribute_Internal_set_Void_ValidationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_get_ValidationResult_Internal_get_ValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_set_ValidationResult_Internal_set_Void_ValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663363);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ValidationError(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type named &lt;&gt;c, reached through Validator's class
	/// pointer.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.ComponentModel.DataAnnotations.Validator+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetValidationErrors_b__15_0_Internal_Boolean_ValidationAttribute_0;

		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9, which is typed as an instance of
		/// this class.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				__c result;
				if (num != 0)
				{
					nint num2 = num;
					result = ((num2 == 0) ? null : Il2CppObjectPool.Get<__c>(num2));
				}
				else
				{
					result = null;
				}
				
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9__15_0, which holds a delegate from
		/// ValidationAttribute to bool, wrapped through the object pool.
		/// </summary>
		public static unsafe Func<ValidationAttribute, bool> __9__15_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				nint num = value;
				Func<ValidationAttribute, bool> result;
				if (num != 0)
				{
					nint num2 = num;
					result = ((num2 == 0) ? null : Il2CppObjectPool.Get<Func<ValidationAttribute, bool>>(num2));
				}
				else
				{
					result = null;
				}
				
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr;
			nint* waitForExceptions = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)waitForExceptions, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this instance with one attribute argument and unboxes the
		/// returned bool the same way TryValidateValue does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521409, XrefRangeEnd = 1521411)]
		public unsafe bool _GetValidationErrors_b__15_0(ValidationAttribute a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// One slot holding the attribute pointer.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValidationErrors_b__15_0_Internal_Boolean_ValidationAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// The class pointer has to be set before the field and method lookups that follow, because
		/// each of them takes it as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Validator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The field name is passed exactly as it appears in native metadata.
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr__GetValidationErrors_b__15_0_Internal_Boolean_ValidationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663366);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the Validator class by assembly, namespace and type name; the nested static
	/// constructors build on the pointer stored here.
	/// </summary>
	static Validator()
	{
		Il2CppClassPointerStore<Validator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ComponentModel.DataAnnotations.dll", "System.ComponentModel.DataAnnotations", "Validator");
		// Native static initialization has to run before the static field _store is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Validator>.NativeClassPtr);
		// The handle stored here is later passed to the static field get and set calls in the
		// _store property.
		NativeFieldInfoPtr__store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Validator>.NativeClassPtr, "_store");
		NativeMethodInfoPtr_TryValidateValue_Public_Static_Boolean_Object_ValidationContext_ICollection_1_ValidationResult_IEnumerable_1_ValidationAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Validator>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_GetValidationErrors_Private_Static_IEnumerable_1_ValidationError_Object_ValidationContext_IEnumerable_1_ValidationAttribute_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Validator>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_TryValidate_Private_Static_Boolean_Object_ValidationContext_ValidationAttribute_byref_ValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Validator>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Wraps an existing native Validator object without running any native constructor.
	/// </summary>
	public Validator(nint pointer)
		: base(pointer)
	{
	}
}
