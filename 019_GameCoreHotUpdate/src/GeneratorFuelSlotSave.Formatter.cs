/*
 * Wraps the native formatter type nested inside GeneratorFuelSlotSave. It also caches the outer
 * class's generic Serialize method for each writer type. The static constructor finds the nested
 * native class under the outer class pointer and runs its native static initializer. It then looks
 * up the Serialize, Deserialize and constructor handles by token. Each generic store turns an open
 * Serialize handle into one closed over TBufferWriter and keeps it in a static field of that
 * closed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;

namespace GameCore.HotUpdate;

public partial class GeneratorFuelSlotSave
{
	public sealed class GeneratorFuelSlotSaveFormatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_GeneratorFuelSlotSave_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each TBufferWriter gets its own closed copy of this class, so Pointer is built once per
		/// writer type. Reading the enclosing class's static handle field makes the language run
		/// that class's static constructor first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0<TBufferWriter>
		{
			/// <summary>
			/// Wraps the open handle in a reflection MethodInfo, calls MakeGenericMethod with the
			/// native type of TBufferWriter, and turns the result back into a raw handle for
			/// il2cpp_runtime_invoke.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0, Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the pointer constructor.
		/// It then runs the native parameterless constructor on that object, and any native
		/// exception is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99296L, XrefRangeEnd = 99299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GeneratorFuelSlotSaveFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public GeneratorFuelSlotSaveFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		static GeneratorFuelSlotSaveFormatter()
		{
			// The class pointer must be set first, because the class init and all three token
			// lookups below take it.
			Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, "GeneratorFuelSlotSaveFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr, 100671653);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_GeneratorFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr, 100671654);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSaveFormatter>.NativeClassPtr, 100671655);
		}
	}

	/// <summary>
	/// Same pattern for the outer class's static Serialize. Its handle field belongs to
	/// GeneratorFuelSlotSave, so that class's static constructor runs before the handle is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0, Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}
}
