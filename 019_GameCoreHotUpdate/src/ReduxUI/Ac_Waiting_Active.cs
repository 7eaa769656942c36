/*
 * Wraps a native action holding a bool Active, which is read either through the native getter or
 * directly from its backing field in object memory. The static constructor resolves the class,
 * field and method handles once. The getter and constructor pass those handles to the runtime's
 * invoke call and rethrow any exception it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Waiting_Active : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Active
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter runs natively on this object and hands back a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the value, which is read as a one-byte bool; a boxed
			// true reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Ac_Waiting_Active()
	{
		Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Waiting_Active");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr);
		// Found by the backing field's name so that its offset can be read on each direct access.
		NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr, "<Active>k__BackingField");
		NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr, 100679479);
		NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr, 100679480);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr, 100679481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr, 100679482);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Waiting_Active()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Waiting_Active>.NativeClassPtr))
	{
		// Allocation by the chained constructor comes first; this call then runs the native
		// constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already constructed native object.
	/// </summary>
	public Ac_Waiting_Active(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _Active_k__BackingField
	{
		get
		{
			// Reads the bool at the object's address plus the field offset without calling the
			// native getter; the setter writes the same byte.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) = value;
		}
	}
}
