/*
 * Exposes an object of the IL2CPP runtime's JsonMsg_FuelReturnData class, which holds one integer,
 * slotIndex, to managed code. The static constructor resolves the class, its backing field and its
 * methods once; the parameterless constructor then allocates a native object and runs the native
 * constructor on it. slotIndex is read by invoking the native getter, while
 * _slotIndex_k__BackingField reads and writes the integer straight at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_FuelReturnData : Il2CppSystem.Object
{
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
	public unsafe JsonMsg_FuelReturnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr))
	{
		// Holds any exception the native constructor raises; zero means it finished normally.
		nint num = default(nint);
		nint* intPtr = null;
		// Invokes the native constructor with no arguments on the freshly allocated object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A non-zero exception pointer becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts a native object the caller already has, without allocating or constructing it.
	/// </summary>
	public JsonMsg_FuelReturnData(nint pointer)
		: base(pointer)
	{
	}

	static JsonMsg_FuelReturnData()
	{
		// Everything below depends on this class pointer, so it is looked up first.
		Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_FuelReturnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr);
		// The field is found by its backing-field name, so a different name on the native side
		// would leave this handle unresolved.
		NativeFieldInfoPtr__slotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr, "<slotIndex>k__BackingField");
		// Getter, setter and constructor are looked up by token, in that order.
		NativeMethodInfoPtr_get_slotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr, 100690288);
		NativeMethodInfoPtr_set_slotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr, 100690289);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FuelReturnData>.NativeClassPtr, 100690290);
	}

	private static readonly nint NativeFieldInfoPtr__slotIndex_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_slotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_slotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int slotIndex
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter's int comes back boxed; unboxing yields a pointer to it, and four bytes
			// are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Accesses the int directly in the object's memory, skipping the native getter; any int value,
	/// negative included, is written as is.
	/// </summary>
	public unsafe int _slotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex_k__BackingField)) = value;
		}
	}
}
