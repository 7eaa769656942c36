/*
 * Proxies a native IL2CPP class from HotUpdate.dll that holds a string, ActionId, and has a static
 * SendAction that takes one string. Managed strings are converted to native strings on the way in,
 * and native strings are copied to managed strings on the way out. ActionId goes through the
 * native get and set methods. _ActionId_k__BackingField reads the field's memory directly and
 * writes it through the garbage collector's write barrier. The static constructor resolves every
 * handle before use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_OutSetting_StartRebind : BaseReduxAction
{
	/// <summary>
	/// Field handle used to find where the string reference sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ActionId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Calls the native getter, which returns a pointer to a native string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578L, RefRangeEnd = 54586L, XrefRangeStart = 54578L, XrefRangeEnd = 54586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack: the managed value is converted to a native
			// string, and that pointer is the single argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter on this object with the converted string, and rethrows any
			// native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160702L, RefRangeEnd = 160703L, XrefRangeStart = 160686L, XrefRangeEnd = 160702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string ActionId)
	{
		IntPtr exc = default(IntPtr);
		// Same one-slot layout as the ActionId setter, but the call is static, so no instance
		// pointer is passed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(ActionId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, and then runs the
	/// native constructor on it, in that order.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_OutSetting_StartRebind()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without running its constructor.
	/// </summary>
	public Ac_OutSetting_StartRebind(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ActionId_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset, and
			// converts it to managed. For example, with an offset of 16, the pointer is read 16
			// bytes past the object's start.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the new native string is stored through
			// il2cpp_gc_wbarrier_set_field, which lets the IL2CPP garbage collector see the store.
			// The float fields in the Volume classes are stored with plain writes instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Ac_OutSetting_StartRebind()
	{
		Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_StartRebind");
		// The class is found and initialized first, because the field lookup and the token lookups
		// all need its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr);
		NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr, "<ActionId>k__BackingField");
		NativeMethodInfoPtr_get_ActionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr, 100678108);
		NativeMethodInfoPtr_set_ActionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr, 100678109);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr, 100678110);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_StartRebind>.NativeClassPtr, 100678111);
	}
}
