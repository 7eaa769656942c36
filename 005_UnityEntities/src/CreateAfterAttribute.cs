/*
 * Lets managed code use a native CreateAfterAttribute object from Unity.Entities.dll through
 * Il2CppInterop. The static constructor finds the native class and caches one field handle and one
 * method handle. Every member below reads those handles, and C# runs that constructor before any
 * member is first used. SystemType calls the native getter, while _SystemType_k__BackingField
 * reads and writes the stored Type reference directly at its field offset. Only the pointer
 * constructor exists here, so an instance can only wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace Unity.Entities
{
	public class CreateAfterAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr__SystemType_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0;

		static CreateAfterAttribute()
		{
			// The class pointer must be found first, because the field and method lookups both
			// take it; class init then runs the native static initializer before any field or
			// method is touched.
			Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CreateAfterAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr);
			CreateAfterAttribute.NativeFieldInfoPtr__SystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr, "<SystemType>k__BackingField");
			CreateAfterAttribute.NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr, 100665169);
		}

		public virtual unsafe Il2CppSystem.Type SystemType
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer this returns is thrown away; the call serves only as a check on this
				// wrapper before this.Pointer is passed below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed; a native exception comes back
				// in intPtr instead of unwinding through this frame.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateAfterAttribute.NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result stands for a null Type; any other pointer is handed to the object
				// pool, which supplies a managed wrapper for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		public CreateAfterAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Type _SystemType_k__BackingField
		{
			get
			{
				// The field's address is the object base plus the offset from the cached field
				// handle, so this read skips the native getter.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CreateAfterAttribute.NativeFieldInfoPtr__SystemType_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so that the IL2CPP garbage
				// collector records it; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CreateAfterAttribute.NativeFieldInfoPtr__SystemType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
