/*
 * Gives managed access to a native GeneratorFuelSlotSave object holding a config id, a count, a
 * burn value, a burn progress and an ItemSave. The named properties call the native getter or
 * setter through il2cpp_runtime_invoke. The underscore-prefixed properties read and write the
 * native field memory directly at its offset, and skip any logic in those methods. The static
 * constructor resolves the class, field and method handles every member uses, and the language
 * runs it before any of them. Each invoke passes back a native exception through exc, and
 * RaiseExceptionIfNecessary rethrows it before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public partial class GeneratorFuelSlotSave : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles come from lookups by name in the static constructor. The underscore properties
	/// read each field's offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BurnValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BurnProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token. Of the property wrappers, only BurnValue and
	/// Item have setters. ConfigId, Count and BurnProgress can still be changed through their
	/// underscore field properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_GeneratorFuelSlotSave_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GeneratorFuelSlotSave()
	{
		// The class is found by assembly, namespace and name, and this must come first because
		// every field and method lookup below passes this pointer.
		Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "GeneratorFuelSlotSave");
		NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, "<ConfigId>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__BurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, "<BurnValue>k__BackingField");
		NativeFieldInfoPtr__BurnProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, "<BurnProgress>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, "<Item>k__BackingField");
		NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671643);
		NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671644);
		NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671645);
		NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671646);
		NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671647);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671649);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GeneratorFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671650);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_GeneratorFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr, 100671652);
	}

	public unsafe int ConfigId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032L, RefRangeEnd = 1034L, XrefRangeStart = 1032L, XrefRangeEnd = 1034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native getters return their value boxed. il2cpp_object_unbox gives the address of
			// the value inside the box, and the next lines read it as an int.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raising before unboxing keeps a failed call from reading a result it never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The lookup, invoke and unbox work as in ConfigId, only through the Count handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int BurnValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type arguments are passed as pointers to their data, so the single slot holds
			// the address of the parameter value. That address stays valid because the invoke
			// finishes before the setter returns.
			void** args = stackalloc void*[1];
			args[0] = &value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float BurnProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as the int getters, with the four bytes read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ItemSave Item
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns an ItemSave wrapper for that native object.
			return (ItemSave)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemSave>(intPtr2)) : null);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587L, RefRangeEnd = 54595L, XrefRangeStart = 54587L, XrefRangeEnd = 54595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This conversion does not require a non-null value, so assigning null passes a zero
			// pointer to the native setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// Reference arguments are passed as the object pointer itself, so the address of
			// intPtr serves as a one-element argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 99299L, XrefRangeEnd = 99334L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr exc;
		// RegisterFormatter is static on the native side, so the instance argument is IntPtr.Zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor, so fields get the values that constructor
	/// sets.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneratorFuelSlotSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorFuelSlotSave>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor. Use it when a
	/// native pointer comes back from a call.
	/// </summary>
	public GeneratorFuelSlotSave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the four bytes at object address plus field offset, with no native method
	/// involved. For example, an object at 0x1000 with offset 0x10 is read at 0x1010.
	/// </summary>
	public unsafe int _ConfigId_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access at its own offset, as in _ConfigId_k__BackingField, bypassing the native
	/// Count getter.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access at its own offset, bypassing the native BurnValue getter and setter.
	/// </summary>
	public unsafe int _BurnValue_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access at its own offset, reading and writing the four bytes as a float.
	/// </summary>
	public unsafe float _BurnProgress_k__BackingField
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnProgress_k__BackingField));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnProgress_k__BackingField)) = value;
		}
	}

	public unsafe ItemSave _Item_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer. Zero becomes null, and otherwise the object
			// pool supplies the wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			return (ItemSave)((intPtr != IntPtr.Zero) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemSave>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told of the new reference. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
