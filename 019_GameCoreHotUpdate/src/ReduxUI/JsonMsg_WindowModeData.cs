/*
 * Wraps a native IL2CPP object that carries one string value, mode, for managed code. The mode
 * property calls the native getter and setter through il2cpp_runtime_invoke and converts between
 * managed and native strings on each call, while _mode_k__BackingField reads or writes the field
 * directly at its runtime offset. The static constructor resolves the class, field and method
 * handles before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_WindowModeData : Il2CppSystem.Object
{
	/// <summary>
	/// Each get returns a new managed string converted from the native one, and each set allocates
	/// a new native string.
	/// </summary>
	public unsafe string mode
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nint8 = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint8);
			Il2CppException.RaiseExceptionIfNecessary(nint8);
			// The native string is converted into a managed copy; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a newly allocated native string whose pointer is
			// the only argument.
			nint* param = stackalloc nint[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			nint nint8 = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint8);
			Il2CppException.RaiseExceptionIfNecessary(nint8);
		}
	}

	private static readonly nint NativeFieldInfoPtr__mode_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_mode_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_mode_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its static initialisation, then
	/// looks up the field by name and the three methods by token.
	/// </summary>
	static JsonMsg_WindowModeData()
	{
		Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_WindowModeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr);
		NativeFieldInfoPtr__mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr, "<mode>k__BackingField");
		NativeMethodInfoPtr_get_mode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr, 100690439);
		NativeMethodInfoPtr_set_mode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr, 100690440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr, 100690441);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor through the invoke path
	/// with no arguments.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_WindowModeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_WindowModeData>.NativeClassPtr))
	{
		nint nint8 = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint8);
		Il2CppException.RaiseExceptionIfNecessary(nint8);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public JsonMsg_WindowModeData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field without going through get_mode or set_mode.
	/// </summary>
	public unsafe string _mode_k__BackingField
	{
		get
		{
			nint ptr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField));
			// The field holds a native string pointer, which is dereferenced and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr = nint.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode_k__BackingField));
			// The string is a reference, so the store goes through the GC write barrier rather
			// than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}
}
