/*
 * Wraps a native UpdateInGroupAttribute from Unity.Entities.dll so managed code can build one or
 * read its state through Il2CppInterop. The static constructor resolves the native class and
 * caches handles to three fields and two methods, and every member below relies on them. The Type
 * constructor allocates a native object and then runs the native constructor with groupType.
 * GroupType calls the native getter, while _GroupType_k__BackingField, OrderFirst and OrderLast
 * read and write the object's memory directly at the cached offsets.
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
	public class UpdateInGroupAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_OrderFirst;

		private static readonly IntPtr NativeFieldInfoPtr_OrderLast;

		private static readonly IntPtr NativeFieldInfoPtr__GroupType_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GroupType_Public_get_Type_0;

		static UpdateInGroupAttribute()
		{
			// The class pointer comes first because all five lookups below take it; class init
			// runs the native static initializer before any field or method is touched.
			Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateInGroupAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr);
			// Fields are resolved by name; the constructor and the getter are resolved by metadata
			// token.
			UpdateInGroupAttribute.NativeFieldInfoPtr_OrderFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, "OrderFirst");
			UpdateInGroupAttribute.NativeFieldInfoPtr_OrderLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, "OrderLast");
			UpdateInGroupAttribute.NativeFieldInfoPtr__GroupType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, "<GroupType>k__BackingField");
			UpdateInGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, 100665170);
			UpdateInGroupAttribute.NativeMethodInfoPtr_get_GroupType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, 100665171);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082951, XrefRangeEnd = 1082962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateInGroupAttribute(Il2CppSystem.Type groupType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One stack slot carries the native pointer for groupType, because
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(groupType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateInGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, this.Pointer, (void**)args, out intPtr);
			// A native exception from the constructor surfaces here as a managed throw; the void
			// return in intPtr2 is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Type GroupType
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is unused; this.Pointer supplies the instance to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateInGroupAttribute.NativeMethodInfoPtr_get_GroupType_Public_get_Type_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null; otherwise the pool gives back a managed Type wrapper
				// for the native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		public UpdateInGroupAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool OrderFirst
		{
			get
			{
				// Reads a bool at the object base plus the field's offset; the setter writes it
				// the same way without a write barrier, because a bool holds no object reference
				// for the collector to track.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateInGroupAttribute.NativeFieldInfoPtr_OrderFirst));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateInGroupAttribute.NativeFieldInfoPtr_OrderFirst)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct memory access as OrderFirst, with its own offset; nothing here
		/// stops both flags from being true at once.
		/// </summary>
		public unsafe bool OrderLast
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateInGroupAttribute.NativeFieldInfoPtr_OrderLast));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateInGroupAttribute.NativeFieldInfoPtr_OrderLast)) = value;
			}
		}

		public unsafe Il2CppSystem.Type _GroupType_k__BackingField
		{
			get
			{
				// Adds the backing field's offset to the object base and dereferences it, which
				// reads the reference without the GroupType getter.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateInGroupAttribute.NativeFieldInfoPtr__GroupType_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier, unlike the bool fields
				// above, so the collector records that this object now holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateInGroupAttribute.NativeFieldInfoPtr__GroupType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
