/*
 * Binds the native Ac_ItemPickup_UpdateCount action, which carries a long InstanceId and an int
 * RemainCount, to managed code. The static constructor resolves the class, both backing fields and
 * six methods once. InstanceId and RemainCount get their values by invoking native getters and
 * unboxing the result. The two backing-field properties read and write the raw values at offsets
 * fetched from the runtime on each access, without running any native method.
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

public class Ac_ItemPickup_UpdateCount : BaseReduxAction
{
	/// <summary>
	/// Field handles; the backing-field properties fetch the field offsets from these on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RemainCount_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RemainCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0;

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
			// The invoke returns the long boxed, so it is unboxed and read as 8 bytes.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int RemainCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unboxing as InstanceId, but the payload is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before any field or method is looked
	/// up from it.
	/// </summary>
	static Ac_ItemPickup_UpdateCount()
	{
		Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemPickup_UpdateCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr);
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeFieldInfoPtr__RemainCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, "<RemainCount>k__BackingField");
		NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, 100677827);
		NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, 100677828);
		NativeMethodInfoPtr_get_RemainCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, 100677829);
		NativeMethodInfoPtr_set_RemainCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, 100677830);
		// SendAction's handle is resolved by token here along with the others, so every handle is
		// ready once the static constructor finishes.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, 100677831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr, 100677832);
	}

	/// <summary>
	/// Allocates the native object through this(...) first, then runs the native parameterless
	/// constructor. A native exception is rethrown after the allocation.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemPickup_UpdateCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemPickup_UpdateCount>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a constructor.
	/// </summary>
	public Ac_ItemPickup_UpdateCount(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access at the field offset. No native getter or setter runs, so any logic the native
	/// code applies on assignment is skipped.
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField);
			*(long*)(void*)obj = value;
		}
	}

	/// <summary>
	/// Reads and writes 4 bytes in place; as a value-type field it needs no GC write barrier.
	/// </summary>
	public unsafe int _RemainCount_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainCount_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainCount_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}
}
