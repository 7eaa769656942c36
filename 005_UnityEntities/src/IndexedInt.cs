/*
 * Mirrors the native IndexedInt struct as a plain 8-byte value, with Value at byte 0 and Index at
 * byte 4, so entries can be read straight out of native arrays such as Dst and Data. The static
 * constructor resolves the native class and caches the field and CompareTo handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
	[StructLayout(LayoutKind.Explicit)]
	public struct IndexedInt
	{
		
		static IndexedInt()
		{
			Il2CppClassPointerStore<IndexedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IndexedInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, "Index");
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedInt>.NativeClassPtr, 100665220);
		}
		
		/// <summary>
		/// These offsets must stay in step with the native field layout; if they were swapped,
		/// value and index would be mixed up when read from native memory.
		/// </summary>
		[FieldOffset(0)]
		public Int32 Value;
		
		[FieldOffset(4)]
		public Int32 Index;
		
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedInt_0;
	}
}
