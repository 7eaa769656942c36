/*
 * Wraps a native IL2CPP object of class JsonMsg_SearchSelectData that holds one string. The key
 * property works by invoking native getter and setter methods through il2cpp_runtime_invoke.
 * _key_k__BackingField instead reads and writes the field named <key>k__BackingField directly in
 * memory, so it skips those methods. The static constructor resolves the class pointer, that
 * field's handle and three method handles by token before any instance is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_SearchSelectData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__key_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_key_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_key_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string key
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter with no arguments; its return value is a pointer to a native
			// string, converted after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before conversion, so a failed native call throws before
			// any result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; for a string
			// parameter the array slot holds the native string pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception raised in the setter is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _key_k__BackingField
	{
		get
		{
			// Reads the field at its native offset, skipping the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the string through the GC write barrier so the native collector records the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_SearchSelectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public JsonMsg_SearchSelectData(IntPtr pointer)
		: base(pointer)
	{
	}

	static JsonMsg_SearchSelectData()
	{
		Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_SearchSelectData");
		// Native class initialisation runs before the field and method handles below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr);
		// Looks the field up by its exact native name, including the angle brackets.
		NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr, "<key>k__BackingField");
		NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr, 100683107);
		NativeMethodInfoPtr_set_key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr, 100683108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_SearchSelectData>.NativeClassPtr, 100683109);
	}
}
