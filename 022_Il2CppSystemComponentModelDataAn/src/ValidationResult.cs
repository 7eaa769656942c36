/*
 * Wraps a native IL2CPP ValidationResult object so managed code can read and write its fields and
 * call its methods through the runtime. The static constructor resolves the class pointer, field
 * infos and method infos once, and every accessor afterwards depends on them. Field accessors add
 * a field offset to the object's address, while the properties and ToString pass a method info to
 * il2cpp_runtime_invoke. Strings are converted between managed and IL2CPP form at each crossing,
 * and a zero native object pointer is returned as null rather than wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.ComponentModel.DataAnnotations;

public class ValidationResult : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the raw field by adding the field's offset to the object's base address. A zero
	/// pointer comes back as null, and any other pointer is handed to the object pool to get a
	/// managed wrapper.
	/// </summary>
	public unsafe IEnumerable<string> _memberNames
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberNames));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<string>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _errorMessage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorMessage));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The static field's value is copied into a local that starts at zero, so an unset field
	/// yields null here.
	/// </summary>
	public unsafe static ValidationResult Success
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Success, &zero);
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<ValidationResult>(zero) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Success, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field and method infos stay zero until the static constructor below fills them in, and
	/// every accessor uses them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__memberNames;

	private static readonly nint NativeFieldInfoPtr__errorMessage;

	private static readonly nint NativeFieldInfoPtr_Success;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MemberNames_Public_get_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The class pointer has to be found and the class initialized before any field or method can
	/// be looked up on it. Methods are found by metadata token rather than by name, which keeps the
	/// two constructor overloads apart.
	/// </summary>
	static ValidationResult()
	{
		Il2CppClassPointerStore<ValidationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ComponentModel.DataAnnotations.dll", "System.ComponentModel.DataAnnotations", "ValidationResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr);
		NativeFieldInfoPtr__memberNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, "_memberNames");
		NativeFieldInfoPtr__errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, "_errorMessage");
		NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, "Success");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_MemberNames_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object and wraps it. The body then
	/// passes the converted message in a one-slot argument array to the native constructor. A
	/// native exception reported through the out pointer is raised as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1521396, RefRangeEnd = 1521398, XrefRangeStart = 1521390, XrefRangeEnd = 1521396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidationResult(string errorMessage)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521398, XrefRangeEnd = 1521404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidationResult(string errorMessage, IEnumerable<string> memberNames)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Argument order must match the native signature: slot 0 holds the message and slot 1
		// holds the member-names pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(memberNames);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IEnumerable<string> MemberNames
	{
		// Calls the native getter instead of reading _memberNames directly, so any logic in that
		// getter applies. A zero result is returned as null.
		[method: CallerCount(12)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberNames_Public_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(intPtr2);
		}
	}

	public unsafe string ErrorMessage
	{
		// Calls the native getter and converts the returned native string to a managed string.
		[method: CallerCount(16)]
		[method: CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating.
	/// </summary>
	public ValidationResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a subclass's ToString runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521404, XrefRangeEnd = 1521405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
