/*
 * Wraps a native IL2CPP furniture install record object and exposes its three int values and one
 * long value. The static constructor resolves the native class, then the field and method handles
 * that every accessor reads; constructing an instance or touching those handles triggers it first.
 * The public properties call the native getters through il2cpp_runtime_invoke and unbox the
 * result. The underscore-prefixed properties access the backing fields in native memory directly,
 * asking the runtime for the field offset on each access.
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

public class FurnitureInstallRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved by name in the static constructor and used only to query the field's offset within
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle for the 64-bit value, so its result must be unboxed as a long, not an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureInstanceId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only after the object has been
	/// allocated and wrapped.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Timestamp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the native getter takes none; the boxed int
			// comes back in val.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception into a managed one before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int FurnitureConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// This is the record's only 64-bit value, so its getter and its backing-field accessor read
	/// eight bytes where the others read four.
	/// </summary>
	public unsafe long FurnitureInstanceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads all eight bytes of the unboxed payload. Reading through an int pointer would
			// take only four of them and lose the rest of the value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int MapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps. The object is allocated and wrapped first,
	/// and then the body invokes the native constructor on the already bound pointer.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureInstallRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Unlike the parameterless constructor, it does not invoke
	/// the native constructor.
	/// </summary>
	public FurnitureInstallRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	static FurnitureInstallRecord()
	{
		// Looks the class up by assembly name, namespace and class name. It comes first because
		// every later lookup needs this pointer.
		Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "FurnitureInstallRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr);
		// Backing fields are looked up by their native names, angle brackets included, so these
		// strings must match the native class exactly.
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__FurnitureConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, "<FurnitureConfigId>k__BackingField");
		NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, "<FurnitureInstanceId>k__BackingField");
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, "<MapId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, with one token per accessor
		// and one for the constructor.
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671399);
		NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671400);
		NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671401);
		NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_set_FurnitureInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671405);
		NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstallRecord>.NativeClassPtr, 100671407);
	}

	public unsafe int _Timestamp_k__BackingField
	{
		get
		{
			// Reads the int at the object's base address plus the field offset, without running
			// the native getter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
		}
		// Writes the value into native memory at that offset. No native setter runs, so any logic
		// it holds is skipped.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}

	public unsafe int _FurnitureConfigId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField)) = value;
		}
	}

	public unsafe long _FurnitureInstanceId_k__BackingField
	{
		get
		{
			// Reads eight bytes at the field's offset. For example, an offset of 24 covers bytes
			// 24 to 31 of the object.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField));
		}
		// Writes the full eight bytes of the long, replacing the whole stored value.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField)) = value;
		}
	}

	public unsafe int _MapId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}
}
