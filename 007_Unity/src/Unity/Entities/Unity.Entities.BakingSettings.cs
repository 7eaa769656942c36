/*
 * Wraps a native BakingSettings object and exposes its BakingFlags field. The static constructor
 * resolves the class and the field handle, and the property reads and writes the field in place in
 * native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;

namespace Unity.Entities;

public class BakingSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_BakingFlags;

	public unsafe BakingUtility.BakingFlags BakingFlags
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset taken from
			// the field handle, so a write changes the native object directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakingFlags);
			return *(BakingUtility.BakingFlags*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakingFlags);
			*(BakingUtility.BakingFlags*)(void*)intPtr = value;
		}
	}

	static BakingSettings()
	{
		Il2CppClassPointerStore<BakingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingSettings>.NativeClassPtr);
		// The field handle depends on the class pointer set two lines above, so that order has to
		// stay.
		NativeFieldInfoPtr_BakingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakingSettings>.NativeClassPtr, "BakingFlags");
	}

	public BakingSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
