/*
 * Binds the native Ac_ItemPickup_PickItem action, which carries one long InstanceId, to managed
 * code. The static constructor resolves the class, the InstanceId backing field and four methods
 * once. InstanceId reads its value by invoking the native getter. _InstanceId_k__BackingField
 * reads and writes the long directly at the field's runtime offset.
 */
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemPickup_PickItem : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long InstanceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns a long boxed, so the result is unboxed and read as 8
			// bytes.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static Ac_ItemPickup_PickItem()
	{
		Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemPickup_PickItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr);
		// The field is looked up by its backing-field name, and the methods below by metadata
		// token on the same class pointer.
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr, 100677821);
		NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr, 100677822);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr, 100677823);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr, 100677824);
	}

	/// <summary>
	/// Allocates the native object through this(...) first, then runs the native parameterless
	/// constructor on it. A native exception is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemPickup_PickItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemPickup_PickItem>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public Ac_ItemPickup_PickItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that skips any logic in the native get_InstanceId and set_InstanceId.
	/// </summary>
	public unsafe long _InstanceId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField);
			return *(long*)(void*)value;
		}
		set
		{
			// A long is a value type, so it is written in place with no GC write barrier, unlike a
			// reference field.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField);
			*(long*)(void*)obj = value;
		}
	}
}
