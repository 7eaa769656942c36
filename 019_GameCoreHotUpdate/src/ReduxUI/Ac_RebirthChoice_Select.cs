/*
 * Wraps a native IL2CPP action object that carries a single string value. The static constructor
 * resolves the native class and then the handles for the string backing field and for the native
 * methods, by name and by token. Instance members use those handles to call the native getter and
 * setter, or to touch the field memory directly with a write barrier. A static SendAction forwards
 * one string to the native static method with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RebirthChoice_Select : BaseReduxAction
{
	/// <summary>
	/// Field handle for the string backing field, turned into an offset by the backing-field
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Kind_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Kind
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the native call when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the converted native string as the only argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162586, RefRangeEnd = 162587, XrefRangeStart = 162570, XrefRangeEnd = 162586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string Kind)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(Kind);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, default(IntPtr), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RebirthChoice_Select()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public Ac_RebirthChoice_Select(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Kind_k__BackingField
	{
		get
		{
			// The field slot holds a native string pointer, converted to a managed string on read.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Ac_RebirthChoice_Select()
	{
		// The class pointer must be set first, because initialization and the field and method
		// lookups all take it as input.
		Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RebirthChoice_Select");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr);
		NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr, "<Kind>k__BackingField");
		NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr, 100678487);
		NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr, 100678488);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr, 100678489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_Select>.NativeClassPtr, 100678490);
	}
}
