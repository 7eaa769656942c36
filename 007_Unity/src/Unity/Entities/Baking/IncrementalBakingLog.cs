/*
 * Wraps the incremental baking log, whose native static methods record component changes, asset
 * changes and component bakes as journal entries. The static constructor binds the native class
 * and caches method handles for the Enabled getter, the three Record methods and both
 * AddToJournaling overloads. One AddToJournaling overload takes a record type with an int, and the
 * other takes a whole BakerJournalingEntry. The nested SharedEnabled type holds a Burst
 * SharedStatic bool field named Ref, which can be written from managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using Unity.Burst;
using Unity.Entities;

#nullable enable
namespace Unity.Entities.Baking;

public abstract class IncrementalBakingLog : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_Enabled_Internal_Static_get_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RecordComponentChanged_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecordAssetChanged_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RecordComponentBake_Public_Static_Void_Int32_ComponentBakeReason_Int32_TypeIndex_0;

	private static readonly nint NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakeRecordType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakerJournalingEntry_0;

	static IncrementalBakingLog()
	{
		Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "IncrementalBakingLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr);
		NativeMethodInfoPtr_get_Enabled_Internal_Static_get_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_RecordComponentChanged_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_RecordAssetChanged_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_RecordComponentBake_Public_Static_Void_Int32_ComponentBakeReason_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakeRecordType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_AddToJournaling_Private_Static_Void_BakerJournalingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, 100663501);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and because the class is abstract it is only
	/// constructed through subclasses passing such a pointer.
	/// </summary>
	public IncrementalBakingLog(nint pointer)
		: base(pointer)
	{
	}

	public sealed class SharedEnabled : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Ref;

		static SharedEnabled()
		{
			// SharedEnabled is found as a nested type under the outer class's native pointer, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, "SharedEnabled");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr);
			NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr, "Ref");
		}

		public SharedEnabled(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only a setter is exposed, so there is no way to read Ref back through this wrapper.
		/// </summary>
		public unsafe static SharedStatic<bool> Ref
		{
			set
			{
				// The value is turned into its native object pointer and unboxed to reach the raw
				// struct data, which is then written into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}
	}
}
