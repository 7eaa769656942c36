/*
 * Proxies a native IL2CPP class from HotUpdate.dll that carries one float, Volume. The static
 * constructor resolves the class, the field and the method handles once. The Volume getter goes
 * through the native getter method. _Volume_k__BackingField instead reads and writes the float
 * straight in the object's memory at the field's offset. Construction allocates the native object,
 * wraps it and then runs the native constructor.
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

public class Ac_OutSetting_SetActionVolume : BaseReduxAction
{
	/// <summary>
	/// Field handle, used only to ask IL2CPP for the byte offset of Volume's storage inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Volume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Calls the native getter on this object with no arguments, and rethrows any exception
			// it raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the float boxed as an object pointer, so the value is unboxed and
			// read back as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, and then calls the
	/// native constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_OutSetting_SetActionVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running the native constructor.
	/// </summary>
	public Ac_OutSetting_SetActionVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works on raw memory at the object's start plus the field offset and skips the native getter.
	/// For example, with an offset of 24 the float sits 24 bytes past the object's start. A float
	/// holds no object reference, so the setter stores it with a plain write.
	/// </summary>
	public unsafe float _Volume_k__BackingField
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField)) = value;
		}
	}

	static Ac_OutSetting_SetActionVolume()
	{
		Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_SetActionVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr);
		// The field is looked up by its stored name, while the methods below are looked up by
		// metadata token.
		NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr, "<Volume>k__BackingField");
		NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr, 100678098);
		NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr, 100678099);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr, 100678100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetActionVolume>.NativeClassPtr, 100678101);
	}
}
