/*
 * Wraps a native IL2CPP craft record object so managed code can read its four int values. The
 * static constructor resolves the native class first, then the field and method handles that every
 * other member uses; C# runs it before any instance is built or any handle is read. The public
 * properties run the native getter and unbox its result. The underscore-prefixed properties skip
 * the getter and read or write the field's memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class CraftProduceRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle of the native backing field. The wrappers never dereference it; they only
	/// pass it to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecipeConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OutputItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OutputCount_k__BackingField;

	/// <summary>
	/// Native method handle, looked up by metadata token in the static constructor. The getter
	/// below passes it to il2cpp_runtime_invoke to run the native accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecipeConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecipeConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputItemId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OutputItemId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OutputCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Timestamp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native getter throws. It starts at zero, so
			// a clean call leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			// Runs the native getter on this object with no arguments. The int result comes back
			// boxed, so val points to a native object rather than to the number itself.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This is checked before unboxing, so a failed native call surfaces as a managed
			// exception instead of a read through a result pointer that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and exactly four bytes
			// are read from it as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int RecipeConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int OutputItemId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int OutputCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Creates a fresh native object in three steps. il2cpp_object_new allocates it from the class
	/// pointer, the IntPtr constructor binds this wrapper to it, and then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftProduceRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the allocated object never has its native constructor run, so any
		// initial values that constructor sets would be missing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native constructor, so
	/// the object's current field values stay as they are.
	/// </summary>
	public CraftProduceRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	static CraftProduceRecord()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it as their argument.
		Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "CraftProduceRecord");
		// Lets the runtime initialise the native class, including its static state, before any
		// instance of it is created or used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr);
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__RecipeConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, "<RecipeConfigId>k__BackingField");
		NativeFieldInfoPtr__OutputItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, "<OutputItemId>k__BackingField");
		NativeFieldInfoPtr__OutputCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, "<OutputCount>k__BackingField");
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671408);
		NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671409);
		NativeMethodInfoPtr_get_RecipeConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671410);
		NativeMethodInfoPtr_set_RecipeConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671411);
		NativeMethodInfoPtr_get_OutputItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_set_OutputItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_get_OutputCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_set_OutputCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftProduceRecord>.NativeClassPtr, 100671416);
	}

	public unsafe int _Timestamp_k__BackingField
	{
		get
		{
			// Reads the field without calling the native getter, at the object's base address plus
			// the offset the runtime gives. For example, with an offset of 16 the int occupies
			// bytes 16 to 19 of the object.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
		}
		// Writes straight into native memory at the same offset, so any logic in the native setter
		// is bypassed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}

	public unsafe int _RecipeConfigId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _OutputItemId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputItemId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputItemId_k__BackingField)) = value;
		}
	}

	public unsafe int _OutputCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputCount_k__BackingField)) = value;
		}
	}
}
