/*
 * Ac_RatCage_SwitchTabByKey wraps a native BaseReduxAction subclass holding one int, Dir, and
 * forwards its members into the IL2CPP runtime. The static constructor resolves the class, the Dir
 * backing field and four method handles. Dir is read through the native getter, while
 * _Dir_k__BackingField reads or writes the field in place by offset. The default constructor
 * allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_SwitchTabByKey : BaseReduxAction
{
	private static readonly IntPtr NativeFieldInfoPtr__Dir_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dir_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Dir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the returned pointer is unboxed to reach
			// the 4-byte payload, which is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static unsafe Ac_RatCage_SwitchTabByKey()
	{
		Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_SwitchTabByKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr);
		// The field is looked up by its backing-field name rather than by a token, and on each
		// access the handle is turned into a byte offset.
		NativeFieldInfoPtr__Dir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr, "<Dir>k__BackingField");
		NativeMethodInfoPtr_get_Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr, 100678455);
		NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr, 100678456);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr, 100678457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr, 100678458);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(687)]
	public unsafe Ac_RatCage_SwitchTabByKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_SwitchTabByKey>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_RatCage_SwitchTabByKey(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Dir_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir_k__BackingField));
			// Reads the int at the object start plus the field offset, so it sees whatever value
			// was last stored there, including a value written by the native setter.
			return *(int*)(void*)value;
		}
		// An int holds no reference, so it is written straight into the object's memory without
		// the GC write barrier that reference fields use.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir_k__BackingField)) = value;
		}
	}
}
