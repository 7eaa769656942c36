/*
 * Wraps a native S2C_ListActionTypes message that carries two strings, a request id and a filter,
 * and lets managed code build one or read and write an existing one. A static constructor finds
 * the native class, both backing fields and the accessor and constructor methods before any other
 * member runs. The public properties go through the native getters and setters, and native
 * exceptions are rethrown as managed ones. The underscore-prefixed properties reach the same
 * fields directly by offset and skip the accessors.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

namespace GameCore.HotUpdate;

public class S2C_ListActionTypes : BaseMsg
{
	private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Filter_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Filter_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string RequestId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this object with no arguments, rethrows any native
			// exception, and only then converts the returned native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element pointer array on the stack is the argument list the native invoke
			// expects. Its only entry is the managed value converted to a native string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Filter
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as RequestId: invoke with no arguments, rethrow any native exception, then
			// convert the returned native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The converted string is passed as the only argument. If the native setter throws,
			// the exception is raised here after the invoke returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor, which allocation does not run by itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112431, XrefRangeEnd = 112432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_ListActionTypes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static S2C_ListActionTypes()
	{
		// Every lookup below depends on this class pointer, so it is set and the class initialized
		// first.
		Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_ListActionTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr);
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, "<RequestId>k__BackingField");
		NativeFieldInfoPtr__Filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, "<Filter>k__BackingField");
		// Methods are looked up by metadata token on the resolved class, one token per accessor or
		// constructor.
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, 100674108);
		NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, 100674109);
		NativeMethodInfoPtr_get_Filter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, 100674110);
		NativeMethodInfoPtr_set_Filter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, 100674111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_ListActionTypes>.NativeClassPtr, 100674112);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or calling any native
	/// constructor.
	/// </summary>
	public S2C_ListActionTypes(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset looked up on each access.
			// The string pointer stored there is read and converted to managed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string pointer through the runtime's write barrier so the
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Filter_k__BackingField
	{
		get
		{
			// Reads the filter field in place, using the same offset arithmetic as the request id
			// field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the filter field through the write barrier, skipping the native setter
			// entirely.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
