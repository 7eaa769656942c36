/*
 * Wraps the native WebUI_RebirthChoice_SelectData object, whose string kind can be reached two
 * ways. One way invokes the native getter and setter through il2cpp_runtime_invoke. The other
 * reads or writes the backing field directly at its runtime offset, which skips those methods. The
 * static constructor resolves the class, runs its static init, looks up the backing field by name
 * and finds three methods by metadata token. Every invoke path passes an out pointer for a native
 * exception and rethrows it as managed through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_RebirthChoice_SelectData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__kind_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_kind_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_kind_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string kind
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; intPtr receives any
			// native exception and intPtr2 the returned native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native string pointer, matching the
			// setter's single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Construction is two steps: il2cpp_object_new only allocates the native object, then the
	/// native parameterless constructor is invoked on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_RebirthChoice_SelectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public WebUI_RebirthChoice_SelectData(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_RebirthChoice_SelectData()
	{
		Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RebirthChoice_SelectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr);
		// The backing field is found by its name, while the accessors and constructor are found by
		// token, so both lookups must match the native class.
		NativeFieldInfoPtr__kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr, "<kind>k__BackingField");
		NativeMethodInfoPtr_get_kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr, 100701195);
		NativeMethodInfoPtr_set_kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr, 100701196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RebirthChoice_SelectData>.NativeClassPtr, 100701197);
	}

	public unsafe string _kind_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the string
			// pointer stored there is then read and converted.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kind_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kind_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
