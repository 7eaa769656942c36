/*
 * Wraps a native IL2CPP object of the HotUpdate.dll class Data_Web_MusicPanel_Track so managed
 * code can read its integer id and read or write its string name. The static constructor first
 * resolves the native class, then its two backing fields and its methods, and stores these handles
 * in static fields that every member below depends on. The id and name properties call the native
 * accessors through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-named properties skip those accessors and read or write the object's memory directly
 * at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Data_Web_MusicPanel_Track : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native id backing field, resolved once in the static constructor and turned
	/// into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; invoking before
	/// that lookup would pass a zero handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native pointer before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Int32, so it is unboxed and dereferenced to get the
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the single argument, the native copy of the managed
			// string value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception raised by the setter is rethrown as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe Data_Web_MusicPanel_Track()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Data_Web_MusicPanel_Track(IntPtr pointer)
		: base(pointer)
	{
	}

	static Data_Web_MusicPanel_Track()
	{
		// The class pointer is resolved by assembly, namespace and class name, and class_init runs
		// the native static initialisation before any field or method lookups.
		Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_MusicPanel_Track");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr);
		// The fields are looked up by the compiler-generated names of the auto-property backing
		// fields.
		Data_Web_MusicPanel_Track.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, "<id>k__BackingField");
		Data_Web_MusicPanel_Track.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, "<name>k__BackingField");
		Data_Web_MusicPanel_Track.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, 100685745);
		Data_Web_MusicPanel_Track.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, 100685746);
		Data_Web_MusicPanel_Track.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, 100685747);
		Data_Web_MusicPanel_Track.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, 100685748);
		Data_Web_MusicPanel_Track.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_MusicPanel_Track>.NativeClassPtr, 100685749);
	}

	public unsafe int _id_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the int
			// directly, bypassing the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_MusicPanel_Track.NativeFieldInfoPtr__id_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_MusicPanel_Track.NativeFieldInfoPtr__id_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, which is then converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_MusicPanel_Track.NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference-typed field is stored through the GC write barrier so the collector
			// notices the new string; the int field above needs no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_MusicPanel_Track.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
