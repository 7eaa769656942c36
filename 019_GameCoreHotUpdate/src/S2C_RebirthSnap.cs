/*
 * Wraps a native message object holding a single integer day value. The static constructor
 * resolves the native class, the day backing field and the getter and constructor methods once.
 * Day calls the native getter and unboxes its int, while _Day_k__BackingField reads and writes the
 * field directly at its runtime-reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class S2C_RebirthSnap : BaseMsg
{
	private static readonly IntPtr NativeFieldInfoPtr__Day_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Day
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper is not null before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed result, matching the int return type of the native
			// getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int _Day_k__BackingField
	{
		get
		{
			// The address is computed on each access by adding the field offset to the object's
			// native address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// This is a direct memory write, so no native setter runs and any logic it holds is
		// skipped.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
		}
	}

	static S2C_RebirthSnap()
	{
		Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_RebirthSnap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr);
		NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr, "<Day>k__BackingField");
		NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr, 100674204);
		NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr, 100674205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr, 100674206);
	}

	/// <summary>
	/// Allocation and native construction are two separate steps, and the wrapper is built around
	/// the new native object before its constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112451, XrefRangeEnd = 112452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_RebirthSnap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_RebirthSnap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public S2C_RebirthSnap(IntPtr pointer)
		: base(pointer)
	{
	}
}
