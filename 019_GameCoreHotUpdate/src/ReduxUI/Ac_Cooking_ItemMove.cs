/*
 * Presents a native IL2CPP class from HotUpdate.dll as a managed Redux action type whose only
 * payload is a JSON string. Handles for the class, its backing field and four methods are resolved
 * once in the static constructor, which must finish before any member can work. The JsonData
 * accessors and static SendAction call into native code with il2cpp_runtime_invoke and raise any
 * returned native exception as a managed one. The _JsonData_k__BackingField property skips native
 * calls and accesses the field's memory at its runtime offset.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_ItemMove : BaseReduxAction
{
	/// <summary>
	/// Handle used only to look up where the backing field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	/// <summary>
	/// Handle of a static native method, invoked without a target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string JsonData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter has no parameters, so the argument array is null; any native
			// exception comes back in intPtr and is raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string handle returned by the call into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-entry argument array allocated on the stack; its only slot holds the native
			// copy of value.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153874, RefRangeEnd = 153875, XrefRangeStart = 153858, XrefRangeEnd = 153874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction(string JsonData)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(JsonData);
		// IntPtr.Zero takes the place of an instance because the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Cooking_ItemMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing native is run, so the pointer must refer
	/// to an instance of this class.
	/// </summary>
	public Ac_Cooking_ItemMove(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_Cooking_ItemMove()
	{
		// The class pointer is set first because every lookup below, and the default constructor's
		// allocation, depends on it.
		Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_ItemMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr, "<JsonData>k__BackingField");
		// Method handles come from metadata tokens on this class and are only valid against the
		// matching HotUpdate.dll.
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr, 100676356);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr, 100676357);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr, 100676358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_ItemMove>.NativeClassPtr, 100676359);
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base pointer and reads the
			// string handle stored there, bypassing the native getter.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new string reference so the collector can track it
			// inside the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
