/*
 * Exposes the nested native formatter type of Config_NeighborRescueCrisis and caches closed
 * generic instantiations of the Serialize methods. The formatter's static constructor finds its
 * class as a nested type under the outer class pointer, so the outer class pointer must already be
 * set. It then initializes the native class and caches its method handles. Each
 * MethodInfoStoreGeneric class builds, once per TBufferWriter type argument, a closed generic
 * method through reflection and keeps its native pointer in a static field.
 */
using MemoryPack;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
	public partial class Config_NeighborRescueCrisis
	{
		public sealed class Config_NeighborRescueCrisisFormatter : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0;
			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_NeighborRescueCrisis_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			
			static Config_NeighborRescueCrisisFormatter() {
				// Looks the formatter up as a nested type under the outer class pointer, which
				// must already be stored for this to find anything.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_NeighborRescueCrisis>.NativeClassPtr, "Config_NeighborRescueCrisisFormatter");
				Il2CppClassPointerStore<Config_NeighborRescueCrisisFormatter>.NativeClassPtr = classPtr;
				// Runs the native class's static initialization before any of its methods are
				// called through the handles below.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667536);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_NeighborRescueCrisis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667537);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667538);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64663, XrefRangeEnd = 64666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Config_NeighborRescueCrisisFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_NeighborRescueCrisisFormatter>.NativeClassPtr)) {
				// The chained constructor allocates the native formatter object; this call then
				// runs its native constructor, as in the outer class.
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			
			
			/// <summary>
			/// Wraps an existing native formatter object without allocating or constructing
			/// anything.
			/// </summary>
			public Config_NeighborRescueCrisisFormatter(System.IntPtr pointer) : 
					base(pointer) {
			}
			
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0<TBufferWriter>
			{
				/// <summary>
				/// Evaluated once per closed TBufferWriter type when that generic class is first
				/// used: it wraps the open native Serialize method as a reflection MethodInfo,
				/// closes it over TBufferWriter's native type with MakeGenericMethod, and converts
				/// the result back into a native method pointer. TBufferWriter must have its native
				/// class pointer registered first, or no type can be built for it.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0, Il2CppClassPointerStore<Config_NeighborRescueCrisisFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
			}
		}
		
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0<TBufferWriter>
		{
			/// <summary>
			/// Same reflection round trip as the formatter's store, but closing the outer class's
			/// static Serialize over TBufferWriter; the result is cached per type argument in this
			/// static field.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_NeighborRescueCrisis_0, Il2CppClassPointerStore<Config_NeighborRescueCrisis>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
		}
	}
}
