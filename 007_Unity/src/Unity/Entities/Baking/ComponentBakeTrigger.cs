/*
 * Describes a reason an authoring component was baked, as a struct whose explicit offsets match
 * the native IL2CPP layout so it can sit inside other native structs such as the journaling entry.
 * The static constructor resolves the native class and initializes it. It then caches field
 * handles, plus method handles for the two Equals overloads and GetHashCode.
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
public struct ComponentBakeTrigger
{
	private static readonly nint NativeFieldInfoPtr_AuthoringComponentId;

	private static readonly nint NativeFieldInfoPtr_BakeReason;

	private static readonly nint NativeFieldInfoPtr_ReasonId;

	private static readonly nint NativeFieldInfoPtr_ReasonGuid;

	private static readonly nint NativeFieldInfoPtr_BakingUnityTypeIndex;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentBakeTrigger_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[FieldOffset(0)]
	public int AuthoringComponentId;

	/// <summary>
	/// BakeReason sits at offset 4 and ReasonId at 8, which gives the enum four bytes.
	/// </summary>
	[FieldOffset(4)]
	public ComponentBakeReason BakeReason;

	[FieldOffset(8)]
	public int ReasonId;

	/// <summary>
	/// Hash128 holds 128 bits, so ReasonGuid fills bytes 12 through 27 and BakingUnityTypeIndex
	/// follows directly at 28.
	/// </summary>
	[FieldOffset(12)]
	public Hash128 ReasonGuid;

	[FieldOffset(28)]
	public TypeIndex BakingUnityTypeIndex;

	static ComponentBakeTrigger()
	{
		Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "ComponentBakeTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_AuthoringComponentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, "AuthoringComponentId");
		NativeFieldInfoPtr_BakeReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, "BakeReason");
		NativeFieldInfoPtr_ReasonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, "ReasonId");
		NativeFieldInfoPtr_ReasonGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, "ReasonGuid");
		NativeFieldInfoPtr_BakingUnityTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, "BakingUnityTypeIndex");
		// Methods are looked up by metadata token, so these constants must match the metadata of
		// the loaded assembly or the cached handles will refer to the wrong methods.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComponentBakeTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr, 100663495);
	}
}
