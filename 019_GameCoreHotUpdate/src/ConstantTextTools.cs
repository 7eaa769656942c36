/*
 * Exposes managed string extension methods that forward to static methods of a native IL2CPP
 * class, plus a property over one of its static string fields. Each wrapper turns the managed
 * string into an IL2CPP string and calls the native method through il2cpp_runtime_invoke with no
 * instance. It then rethrows any native exception as a managed one and converts the returned
 * IL2CPP string back. Every call relies on the native field and method pointers kept in the static
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

public static class ConstantTextTools
{
	/// <summary>
	/// Native handle of the static LocKeyPrefix field, used by both accessors of the LocKeyPrefix
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LocKeyPrefix;

	private static readonly nint NativeMethodInfoPtr_ToConstantTextOrEmpty_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToConstantText_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalText_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToConstantText_Public_Static_String_String_LanguageType_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalText_Public_Static_String_String_LanguageType_0;

	public unsafe static string LocKeyPrefix
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native field stores a pointer to an IL2CPP string, so that pointer is copied
			// into a local slot before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocKeyPrefix, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A new IL2CPP string is made from value, and its pointer is written into the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 147048, RefRangeEnd = 147777, XrefRangeStart = 147036, XrefRangeEnd = 147048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(729)]
	public unsafe static string ToConstantTextOrEmpty(this string text)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single string
		// argument gets a one-slot array on the stack.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		// The target is static, so the instance pointer is IntPtr.Zero, and a native exception is
		// reported through intPtr rather than thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToConstantTextOrEmpty_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// This check must come before the conversion below, so that a failed native call throws
		// instead of returning a result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 147795, RefRangeEnd = 149829, XrefRangeStart = 147777, XrefRangeEnd = 147795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2034)]
	public unsafe static string ToConstantText(this string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToConstantText_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 149834, RefRangeEnd = 150275, XrefRangeStart = 149829, XrefRangeEnd = 149834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(441)]
	public unsafe static string GetLocalText(this string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalText_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}
}
