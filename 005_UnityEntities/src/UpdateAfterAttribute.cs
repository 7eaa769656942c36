/*
 * Wraps a native UpdateAfterAttribute from Unity.Entities.dll for managed code through
 * Il2CppInterop. The static constructor resolves the class and caches a field handle plus two
 * method handles, one for the constructor and one for the SystemType getter. Building a new
 * instance takes two steps: the Type constructor first allocates a native object through the
 * pointer constructor, and then it invokes the native constructor on that object. SystemType reads
 * through the native getter, and _SystemType_k__BackingField touches the stored reference directly
 * at its offset.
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
	public class UpdateAfterAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr__SystemType_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0;

		static UpdateAfterAttribute()
		{
			// Resolves the class before anything else, because every later lookup takes this class
			// pointer; class init runs the native static initializer first.
			Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateAfterAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr);
			UpdateAfterAttribute.NativeFieldInfoPtr__SystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr, "<SystemType>k__BackingField");
			UpdateAfterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr, 100665166);
			UpdateAfterAttribute.NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr, 100665167);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082940, XrefRangeEnd = 1082951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateAfterAttribute(Il2CppSystem.Type systemType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native invoke expects an array of argument pointers, so a single stack slot
			// holds the native pointer for systemType.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(systemType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateAfterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, this.Pointer, (void**)args, out intPtr);
			// Rethrows any native constructor exception as a managed one; intPtr2 is never read,
			// since the constructor returns void.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe Il2CppSystem.Type SystemType
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer this returns is discarded; this.Pointer is what the invoke uses.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateAfterAttribute.NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for that Type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		public UpdateAfterAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Type _SystemType_k__BackingField
		{
			get
			{
				// Address = object base + offset from the cached field handle; dereferencing it
				// reads the reference without going through the getter.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateAfterAttribute.NativeFieldInfoPtr__SystemType_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector tracks the
				// new value in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateAfterAttribute.NativeFieldInfoPtr__SystemType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
