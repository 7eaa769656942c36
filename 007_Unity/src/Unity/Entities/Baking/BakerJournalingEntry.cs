/*
 * Mirrors the native layout of a baking journal record so that IL2CPP memory can be read as this
 * struct. The static constructor binds the type to its native class in Unity.Entities.Hybrid.dll
 * and runs that class's initializer. It then caches handles to the three fields and to the
 * RecordType setter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

#nullable enable
namespace Unity.Entities.Baking;

[StructLayout(LayoutKind.Explicit)]
public struct BakerJournalingEntry
{
	private static readonly nint NativeFieldInfoPtr_recordTypeInt;

	private static readonly nint NativeFieldInfoPtr_intValue;

	private static readonly nint NativeFieldInfoPtr_triggerValue;

	private static readonly nint NativeMethodInfoPtr_set_RecordType_Public_set_Void_BakeRecordType_0;

	[FieldOffset(0)]
	public int recordTypeInt;

	/// <summary>
	/// intValue and triggerValue both start at byte 4, so they overlay the same memory, and writing
	/// one changes what the other reads.
	/// </summary>
	[FieldOffset(4)]
	public int intValue;

	[FieldOffset(4)]
	public ComponentBakeTrigger triggerValue;

	static BakerJournalingEntry()
	{
		// The class pointer is stored first because every later field and method lookup reads it
		// back.
		Il2CppClassPointerStore<BakerJournalingEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "BakerJournalingEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerJournalingEntry>.NativeClassPtr);
		NativeFieldInfoPtr_recordTypeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerJournalingEntry>.NativeClassPtr, "recordTypeInt");
		NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerJournalingEntry>.NativeClassPtr, "intValue");
		NativeFieldInfoPtr_triggerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerJournalingEntry>.NativeClassPtr, "triggerValue");
		NativeMethodInfoPtr_set_RecordType_Public_set_Void_BakeRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerJournalingEntry>.NativeClassPtr, 100663492);
	}
}
