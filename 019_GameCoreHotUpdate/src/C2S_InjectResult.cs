/*
 * Wraps a native IL2CPP object of class C2S_InjectResult from HotUpdate.dll so managed code can
 * read two booleans, Ok and VersionMismatch, and read or write two strings, Warning and
 * NewFileName. The static constructor resolves the class pointer, four field handles and nine
 * method handles, and every accessor depends on those handles. The public properties call the
 * object's own getters and setters through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The underscore-prefixed properties skip those methods and read or write the
 * field memory directly, at an offset looked up on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance holds a pointer to a native object, and every member gets that pointer back
/// through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class C2S_InjectResult : BaseMsg
{
	/// <summary>
	/// These field handles are filled once by the static constructor, and the underscore-prefixed
	/// properties turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ok_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionMismatch_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Warning_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewFileName_k__BackingField;

	/// <summary>
	/// These method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Ok_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ok_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionMismatch_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VersionMismatch_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Warning_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Warning_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewFileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewFileName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Ok
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ok_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native getter threw, exc is non-zero and is raised here as a managed
			// exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read
			// through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool VersionMismatch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionMismatch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception stops here, so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Warning
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Returns a pointer to a native string, or zero when the field holds no string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Warning_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, the native copy of value made on the next
			// line.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Warning_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Nothing is returned from the setter, so only the exception check matters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string NewFileName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The call works like the Warning getter but uses the NewFileName method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewFileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This setter sends one argument the same way as the Warning setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewFileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. If that constructor throws, the exception is raised after
	/// the object has already been allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112290, RefRangeEnd = 112291, XrefRangeStart = 112289, XrefRangeEnd = 112290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe C2S_InjectResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The pointer must
	/// point to an object of this class, or the field offsets used below read the wrong memory.
	/// </summary>
	public C2S_InjectResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static C2S_InjectResult()
	{
		// The class pointer must be found and initialised first, because every field and method
		// lookup after it takes this pointer.
		Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_InjectResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr);
		// The names passed here are the property backing fields, so direct field access sees the
		// same storage as the native getters and setters.
		NativeFieldInfoPtr__Ok_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, "<Ok>k__BackingField");
		NativeFieldInfoPtr__VersionMismatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, "<VersionMismatch>k__BackingField");
		NativeFieldInfoPtr__Warning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, "<Warning>k__BackingField");
		NativeFieldInfoPtr__NewFileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, "<NewFileName>k__BackingField");
		// Methods are fetched by token, so each handle stands for one exact getter, setter or
		// constructor.
		NativeMethodInfoPtr_get_Ok_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673572);
		NativeMethodInfoPtr_set_Ok_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673573);
		NativeMethodInfoPtr_get_VersionMismatch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673574);
		NativeMethodInfoPtr_set_VersionMismatch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673575);
		NativeMethodInfoPtr_get_Warning_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673576);
		NativeMethodInfoPtr_set_Warning_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673577);
		NativeMethodInfoPtr_get_NewFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673578);
		NativeMethodInfoPtr_set_NewFileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_InjectResult>.NativeClassPtr, 100673580);
	}

	public unsafe bool _Ok_k__BackingField
	{
		get
		{
			// Reads the bool directly at this instance's address plus the field offset, without
			// calling the native getter.
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ok_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ok_k__BackingField)) = value;
		}
	}

	public unsafe bool _VersionMismatch_k__BackingField
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionMismatch_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionMismatch_k__BackingField)) = value;
		}
	}

	public unsafe string _Warning_k__BackingField
	{
		get
		{
			// Reads the string reference stored in the field, then copies it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Warning_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier, not a plain pointer
			// write, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Warning_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _NewFileName_k__BackingField
	{
		get
		{
			// Works like the Warning field read but at the NewFileName offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewFileName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the Warning field, since this field also holds a
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewFileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
