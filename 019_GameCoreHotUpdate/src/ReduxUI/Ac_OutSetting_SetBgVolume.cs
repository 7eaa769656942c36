/*
 * Wraps a native IL2CPP class from HotUpdate.dll whose instances hold a float, Volume. Handles for
 * the class, the field and each method are resolved once in the static constructor. The Volume
 * getter calls the native method and unboxes its result. The backing-field property accesses the
 * same float directly in native memory. The parameterless constructor allocates the object and
 * then runs the native constructor on it.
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

public class Ac_OutSetting_SetBgVolume : BaseReduxAction
{
	/// <summary>
	/// Handle used to get the byte offset of the Volume storage within an instance.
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
			// Invokes the native getter on this instance with a null argument list, and raises any
			// exception that occurred on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the float boxed, so its pointer is unboxed and the payload
			// is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Order matters: the object is allocated, then wrapped through the IntPtr constructor, and
	/// only then is the native constructor called with the wrapper's pointer.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_OutSetting_SetBgVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing object, so no native constructor runs.
	/// </summary>
	public Ac_OutSetting_SetBgVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field offset to the object's address and reads or writes a float there, bypassing
	/// the native accessors. For example, an offset of 16 places the value 16 bytes into the
	/// object. A plain store is enough because no reference is written.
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

	static Ac_OutSetting_SetBgVolume()
	{
		Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_SetBgVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr);
		// Only the field is found by name; the four methods are found by token.
		NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr, "<Volume>k__BackingField");
		NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr, 100678102);
		NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr, 100678103);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr, 100678104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SetBgVolume>.NativeClassPtr, 100678105);
	}
}
