/*
 * Wraps the IL2CPP value type CopyIndexedInt from Unity.Entities.dll so managed code can read its
 * two native array fields. The static constructor resolves the native class once and caches the
 * field handles. The Src and Dst getters add each field's native offset to the object's address,
 * then box and wrap the NativeArray struct found there. Neither field has a setter here.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
	public sealed class CopyIndexedInt : Il2CppSystem.ValueType
	{
		
		static CopyIndexedInt()
		{
			// The class pointer must be stored and initialised before the field and method lookups
			// below, because each of those lookups takes it as input.
			Il2CppClassPointerStore<CopyIndexedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CopyIndexedInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyIndexedInt>.NativeClassPtr);
			NativeFieldInfoPtr_Src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyIndexedInt>.NativeClassPtr, "Src");
			NativeFieldInfoPtr_Dst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyIndexedInt>.NativeClassPtr, "Dst");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyIndexedInt>.NativeClassPtr, 100665221);
		}
		
		public CopyIndexedInt(IntPtr pointer) : base(pointer)
		{
		}
		
		public CopyIndexedInt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyIndexedInt>.NativeClassPtr))
		{
		}
		
		public unsafe NativeArray<Int32> Src
		{
			
			get
			{
				// The object's native base address plus the cached field offset gives the address
				// of the Src array struct. A null wrapper throws here instead of reading from
				// address zero.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Src));
				return new NativeArray<Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Int32>>.NativeClassPtr, ptr));
			}
		}
		
		public unsafe NativeArray<IndexedInt> Dst
		{
			
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dst));
				return new NativeArray<IndexedInt>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<IndexedInt>>.NativeClassPtr, ptr));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Src;
		
		private static readonly IntPtr NativeFieldInfoPtr_Dst;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
	}
}
