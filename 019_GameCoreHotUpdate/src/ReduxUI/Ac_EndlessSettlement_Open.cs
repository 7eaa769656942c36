/*
 * Wraps a native action class from HotUpdate.dll that carries an EndlessSettlementPayload. Callers
 * can send the action statically with a payload, build an instance, or read and write Payload
 * through the native property accessors. They can also touch the property's backing field directly
 * in native memory. The static constructor resolves the class, the backing field handle and four
 * method handles. The accessor paths go through il2cpp_runtime_invoke, while
 * _Payload_k__BackingField reads and writes at the field's offset without running any native
 * accessor code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EndlessSettlement_Open : BaseReduxAction
{
	/// <summary>
	/// Field handle looked up by the backing field's name; its offset locates the payload reference
	/// inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_get_EndlessSettlementPayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_EndlessSettlementPayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_EndlessSettlementPayload_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EndlessSettlementPayload Payload
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_EndlessSettlementPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native property holds null; otherwise the pool returns a
			// managed wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndlessSettlementPayload>(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer for value.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null payload can
			// be passed.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payload_Public_set_Void_EndlessSettlementPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Ac_EndlessSettlement_Open()
	{
		Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndlessSettlement_Open");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr);
		// The field is found by name rather than by token, and it must be resolved after the class
		// pointer is set.
		NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr, "<Payload>k__BackingField");
		NativeMethodInfoPtr_get_Payload_Public_get_EndlessSettlementPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr, 100677199);
		NativeMethodInfoPtr_set_Payload_Public_set_Void_EndlessSettlementPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr, 100677200);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_EndlessSettlementPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr, 100677201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr, 100677202);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157088, RefRangeEnd = 157090, XrefRangeStart = 157068, XrefRangeEnd = 157088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(EndlessSettlementPayload Payload)
	{
		IntPtr exc = default(IntPtr);
		// Uses the same one-argument layout as the setter, but there is no instance: the payload
		// is the only thing passed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(Payload);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_EndlessSettlementPayload_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EndlessSettlement_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndlessSettlement_Open>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_EndlessSettlement_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EndlessSettlementPayload _Payload_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset from the handle. The
			// pointer stored there is read directly, bypassing the native getter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField));
			IntPtr num = *(IntPtr*)ptr;
			// Maps a zero pointer to null in the same way as the Payload getter.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndlessSettlementPayload>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a raw pointer store would skip the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
