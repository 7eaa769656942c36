/*
 * Exposes the native Ac_ItemPickup_PickAll action, a BaseReduxAction subclass holding a list of
 * long ids called FailedIds, to managed code through IL2CPP. The static constructor resolves the
 * native class, its backing field and four methods once. The other members either call one of
 * those native methods through il2cpp_runtime_invoke and rethrow any native exception, or read and
 * write the backing field at its runtime offset. The FailedIds property runs native getter and
 * setter code, while _FailedIds_k__BackingField touches memory directly.
 */
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ItemPickup_PickAll : BaseReduxAction
{
	/// <summary>
	/// Native field handle; the field's offset is fetched from it on every access to
	/// _FailedIds_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FailedIds_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_FailedIds_Public_get_List_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_FailedIds_Public_set_Void_List_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<long> FailedIds
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper maps to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed, and the return
			// value is the list's native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailedIds_Public_get_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr value = intPtr2;
			// A zero pointer means the native list is null; otherwise the pool supplies a managed
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// One slot for the single argument. A reference-type argument is passed as its object
			// pointer, so a null value becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FailedIds_Public_set_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	static Ac_ItemPickup_PickAll()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, which all take it as input.
		Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ItemPickup_PickAll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr);
		NativeFieldInfoPtr__FailedIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr, "<FailedIds>k__BackingField");
		NativeMethodInfoPtr_get_FailedIds_Public_get_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr, 100677817);
		NativeMethodInfoPtr_set_FailedIds_Public_set_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr, 100677818);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr, 100677819);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr, 100677820);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159259, RefRangeEnd = 159260, XrefRangeStart = 159236, XrefRangeEnd = 159259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(Il2CppSystem.Collections.Generic.List<long> FailedIds)
	{
		IntPtr obj;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(FailedIds);
		// This native method is static, so the instance argument is IntPtr.Zero and FailedIds goes
		// in the single argument slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int64_0, IntPtr.Zero, (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The this(...) chain allocates a fresh native object first; the native parameterless
	/// constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159260, XrefRangeEnd = 159268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ItemPickup_PickAll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ItemPickup_PickAll>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Ac_ItemPickup_PickAll(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works on the field in place at its runtime offset and bypasses get_FailedIds and
	/// set_FailedIds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<long> _FailedIds_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailedIds_k__BackingField);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field because a managed reference is being
			// written into a heap object; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailedIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
