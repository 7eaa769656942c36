/*
 * Lets managed code create, fill and dispatch a native IL2CPP action object that carries a JSON
 * string payload, loaded from HotUpdate.dll. The static constructor resolves the native class and
 * caches handles for one field and four methods. Every other member works through those cached
 * handles, and the runtime runs the static constructor before any of them. Each call turns `this`
 * into its native pointer, converts strings between managed and IL2CPP form, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. JsonData goes through
 * the native getter and setter, while _JsonData_k__BackingField reads and writes the field's
 * memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_FuelGenerator_SetAutoStart : BaseReduxAction
{
	/// <summary>
	/// Handle for the native backing field of JsonData. Its offset is looked up again on each
	/// direct read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string JsonData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is discarded, so the call only serves to fail early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The returned native
			// string pointer is converted to a managed string on the next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// string pointer goes into a one-slot stack array.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = ptr;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157738, RefRangeEnd = 157739, XrefRangeStart = 157722, XrefRangeEnd = 157738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string JsonData)
	{
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		IntPtr exc = default(IntPtr);
		// The instance pointer is IntPtr.Zero because the native method is static. The string is
		// passed the same way as in the setter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_FuelGenerator_SetAutoStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Ac_FuelGenerator_SetAutoStart(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the field offset. The value
			// there is a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of storing the pointer directly, so the
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Ac_FuelGenerator_SetAutoStart()
	{
		Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGenerator_SetAutoStart");
		// The class is initialised before the field and method lookups below, so its static state
		// is ready before any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr, "<JsonData>k__BackingField");
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr, 100677359);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr, 100677360);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr, 100677361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_SetAutoStart>.NativeClassPtr, 100677362);
	}
}
