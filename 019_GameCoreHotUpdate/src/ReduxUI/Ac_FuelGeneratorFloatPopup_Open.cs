/*
 * Exposes a native Redux action that carries one FuelGenFloatData payload, forwarding every member
 * to the IL2CPP runtime. The static constructor resolves the class, its backing field and four
 * methods once. Every member reads those cached pointers, so that constructor must finish before
 * anything else runs. Data goes through the native getter and setter, while _Data_k__BackingField
 * reads and writes the same slot directly in object memory. SendAction is static and hands its
 * payload to the native method of the same name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_FuelGeneratorFloatPopup_Open : BaseReduxAction
{
	/// <summary>
	/// Native field handle for the storage behind Data; only its offset is used, to locate the slot
	/// inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_FuelGenFloatData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_FuelGenFloatData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_FuelGenFloatData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FuelGenFloatData Data
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the native getter takes no parameters.
			void* intPtrPtrExc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_FuelGenFloatData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrExc, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr;
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FuelGenFloatData>(value2);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// ptr points at the single local, so it acts as a one-slot argument array holding
			// value's native pointer, or zero when value is null.
			void* ptr = &intPtr;
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_FuelGenFloatData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Ac_FuelGeneratorFloatPopup_Open()
	{
		// The class pointer must be stored first, since every later lookup reads it; class init
		// then runs the native static setup before any call.
		Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGeneratorFloatPopup_Open");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_FuelGenFloatData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr, 100677381);
		NativeMethodInfoPtr_set_Data_Public_set_Void_FuelGenFloatData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr, 100677382);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_FuelGenFloatData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr, 100677383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr, 100677384);
	}

	[CachedScanResults(RefRangeStart = 157831, RefRangeEnd = 157832, XrefRangeStart = 157811, XrefRangeEnd = 157831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void SendAction(FuelGenFloatData Data)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = &intPtr;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		// This is a static call, so the instance is IntPtr.Zero; the returned pointer kept in exc
		// is not used, and intPtr2 carries any thrown native exception.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_FuelGenFloatData_0, IntPtr.Zero, (void**)ptr, out var intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Ac_FuelGeneratorFloatPopup_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_Open>.NativeClassPtr))
	{
		void* intPtrPtrNull = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public Ac_FuelGeneratorFloatPopup_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FuelGenFloatData _Data_k__BackingField
	{
		get
		{
			// Reads the stored pointer directly at the field's offset, bypassing the native Data
			// getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FuelGenFloatData>(value);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
