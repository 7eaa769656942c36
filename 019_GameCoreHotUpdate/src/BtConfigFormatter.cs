/*
 * Wraps the native BtConfigFormatter class nested in BtConfig: it lets managed code construct one
 * and resolves handles for its virtual Serialize and Deserialize methods. The static constructor
 * finds the nested class through BtConfig's class pointer, so that pointer has to be set first. It
 * then initialises the native class and looks up the method handles by token. The generic store at
 * the end closes Serialize over a concrete buffer writer type in the same way as BtConfig's store.
 */
using System;

namespace GameCore.HotUpdate;

public partial class BtConfig
{
	public sealed class BtConfigFormatter : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BtConfig_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static BtConfigFormatter()
		{
			// A nested type is found through its outer class pointer rather than by assembly,
			// namespace and name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, "BtConfigFormatter");
			// The native class's static initialisation runs here, before any handles are looked up
			// or instances created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr);
			// Tokens have to match the method definitions of the nested class in the loaded
			// HotUpdate.dll.
			GameCore.HotUpdate.BtConfig.BtConfigFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr, 100675523);
			GameCore.HotUpdate.BtConfig.BtConfigFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BtConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr, 100675524);
			GameCore.HotUpdate.BtConfig.BtConfigFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr, 100675525);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 129474, XrefRangeEnd = 129477, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe BtConfigFormatter()
			: this((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr)))
		{
			IntPtr intPtr;
			// Native exceptions come back through intPtr and are raised as managed exceptions on
			// the next line.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.BtConfig.BtConfigFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public BtConfigFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		private unsafe sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0<TBufferWriter>
		{
			/// <summary>
			/// Built once per TBufferWriter: it turns the open Serialize handle into a reflection
			/// MethodInfo, closes it over the native type of TBufferWriter, and converts it back
			/// into a method handle.
			/// </summary>
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GameCore.HotUpdate.BtConfig.BtConfigFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig.BtConfigFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			})));
		}
	}
}
