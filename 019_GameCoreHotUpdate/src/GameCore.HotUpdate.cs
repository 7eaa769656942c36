/*
 * Wraps the native IL2CPP class Config_FurnitureState so managed code can create instances and
 * read or write its ID and two list properties. The static constructor resolves the class, three
 * backing-field handles and the method handles. Later members rely on all of them. The public
 * properties forward each access to the native getter or setter through il2cpp_runtime_invoke,
 * then rethrow any native exception. They unbox int results and turn list pointers into pooled
 * wrappers, giving null for a zero pointer. The backing-field properties skip the native accessors
 * and read or write object memory at the field's offset directly. Reference writes there go
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

public partial class Config_FurnitureState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to look up byte offsets inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureBagRate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureShowState_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureBagRate_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureBagRate_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureShowState_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureShowState_Public_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_FurnitureState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept for its throw when the wrapper has no
			// native object, which happens before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed int. Unboxing gives a pointer to the payload, which
			// is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox path as MainKey, but through the ID getter handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> FurnitureBagRate
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureBagRate_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return means the native list is null. The wrapper then returns null instead
			// of asking the pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed List wrapper for that object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native setter takes one argument, so a one-slot pointer array is placed on the
			// stack. The non-NotNull conversion lets a null list pass as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureBagRate_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception from the setter. A failed set therefore surfaces here
			// and is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> FurnitureShowState
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same getter path as FurnitureBagRate, with a list of strings. A zero pointer still
			// yields null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureShowState_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureShowState_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int _ID_k__BackingField
	{
		get
		{
			// The object's base address plus the field's offset gives the field's address. The int
			// is read raw, and no native getter runs.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _FurnitureBagRate_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureBagRate_k__BackingField));
			// The slot holds a native object pointer. Zero becomes null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureBagRate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _FurnitureShowState_k__BackingField
	{
		get
		{
			// Reads the reference slot at the field offset, as for the other list backing field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureShowState_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other list backing field. A null value writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureShowState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62180, XrefRangeEnd = 62249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_FurnitureState(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained pointer constructor.
		// Native exceptions are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Config_FurnitureState()
	{
		// The class is found by assembly, namespace and type name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_FurnitureState");
		// Fields are found by their backing-field names. The offsets are then read on each access
		// through these handles.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__FurnitureBagRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, "<FurnitureBagRate>k__BackingField");
		NativeFieldInfoPtr__FurnitureShowState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, "<FurnitureShowState>k__BackingField");
		// Methods are looked up by token against the class pointer. A wrong token would make later
		// invokes use the wrong method or a null handle.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666894);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_get_FurnitureBagRate_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr_set_FurnitureBagRate_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr_get_FurnitureShowState_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_set_FurnitureShowState_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666902);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666903);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_FurnitureState>.NativeClassPtr, 100666905);
	}

	/// <summary>
	/// Wraps an existing native instance and does not run the native constructor. This is also the
	/// path the pool uses when it wraps returned pointers.
	/// </summary>
	public Config_FurnitureState(IntPtr pointer)
		: base(pointer)
	{
	}
}
