/*
 * Binds managed wrappers to a native IL2CPP class nested inside Config_FurnitureState and to
 * generic instantiations of its Serialize method. The formatter's static constructor finds the
 * nested class under the outer class pointer, runs its native class initializer, and caches three
 * method handles by token. The constructors either make a new native instance and run its native
 * constructor, or wrap an existing pointer. Each generic store class closes a Serialize handle
 * over one TBufferWriter type and keeps the result in its own static Pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;

namespace GameCore.HotUpdate;

public partial class Config_FurnitureState : Il2CppSystem.Object
{
	public sealed class Config_FurnitureStateFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Each distinct TBufferWriter gives a separate closed type, so this static constructor
		/// runs once per type argument and Pointer caches that instantiation; it reads the
		/// formatter's open Serialize handle, so the formatter's static constructor has run by
		/// then.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0<TBufferWriter>
		{
			internal unsafe static IntPtr Pointer;

			static unsafe MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0()
			{
				// The open native method becomes a reflection MethodInfo, is made generic over the
				// IL2CPP Type built from TBufferWriter's class pointer, and is turned back into a
				// native method pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0, Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				})))));
			}
		}

		/// <summary>
		/// All three handles are set only in the static constructor below and are null pointers
		/// until it has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_FurnitureState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62177, XrefRangeEnd = 62180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_FurnitureStateFormatter(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs its
			// native constructor, and any managed exception raised on the native side arrives in
			// intPtr and is rethrown by the next line.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Config_FurnitureStateFormatter()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, "Config_FurnitureStateFormatter");
			// Runs the native class's static initialization before any of its methods are invoked
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr, 100666906);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr, 100666907);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureStateFormatter>.NativeClassPtr, 100666908);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public Config_FurnitureStateFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the pattern of the nested store, but closes the outer class's static Serialize and
	/// resolves it against the outer class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0<TBufferWriter>
	{
		internal unsafe static IntPtr Pointer;

		static unsafe MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0, Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			})))));
		}
	}
}
