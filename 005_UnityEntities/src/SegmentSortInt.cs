/*
 * Wraps the IL2CPP value type SegmentSortInt, exposing its Data array of IndexedInt and its
 * integer SegmentWidth. The static constructor resolves the native class, then caches the field
 * and method handles that the accessors use. Each accessor finds its field by adding the cached
 * native offset to the object's address, so reads and writes go straight to native memory.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
	public sealed class SegmentSortInt : Il2CppSystem.ValueType
	{
		
		static SegmentSortInt()
		{
			Il2CppClassPointerStore<SegmentSortInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SegmentSortInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSortInt>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortInt>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortInt>.NativeClassPtr, "SegmentWidth");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentSortInt>.NativeClassPtr, 100665222);
		}
		
		public SegmentSortInt(IntPtr pointer) : base(pointer)
		{
		}
		
		public SegmentSortInt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentSortInt>.NativeClassPtr))
		{
		}
		
		public unsafe NativeArray<IndexedInt> Data
		{
			
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				return new NativeArray<IndexedInt>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<IndexedInt>>.NativeClassPtr, ptr));
			}
		}
		
		public unsafe Int32 SegmentWidth
		{
			
			get
			{
				// Reads the 32-bit field in place, with no native call.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth));
				return *(int*)((IntPtr)ptr);
			}
			
			// Writes into the native object directly, so native code sees the new width the next
			// time it reads this field.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Data;
		
		private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
	}
}
