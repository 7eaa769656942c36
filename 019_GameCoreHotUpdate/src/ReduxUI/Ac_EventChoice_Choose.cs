/*
 * Exposes a native action class from HotUpdate.dll that carries an integer Index. The static
 * constructor resolves the class, the backing field and four method handles. The managed side
 * offers the native Index getter, a constructor, and direct read and write of the Index backing
 * field in native memory. Reading Index runs native code and unboxes the result. The backing field
 * accessors instead touch the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EventChoice_Choose : BaseReduxAction
{
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For an int result, il2cpp_runtime_invoke returns a boxed object rather than the raw
			// value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed int's data, which is then
			// dereferenced to return the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static Ac_EventChoice_Choose()
	{
		Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EventChoice_Choose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr);
		// Looked up by field name; only the backing field accessors below use this handle.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr, 100677205);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr, 100677206);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr, 100677207);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr, 100677208);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EventChoice_Choose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EventChoice_Choose>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_EventChoice_Choose(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			// Reads the four-byte int in place, at the base pointer plus the field offset.
			return *(int*)ptr;
		}
		// A plain store is enough: the field holds an int, not a reference, so no GC write barrier
		// is needed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
}
