/*
 * Ac_RatCage_UpdateItemActionMarks wraps a native BaseReduxAction subclass carrying a long,
 * UsingItemId, and a native list of longs, QueuedItemIds. Each member forwards its call into the
 * IL2CPP runtime. The static constructor resolves the class, both backing fields and six method
 * handles before any wrapper can run. UsingItemId is readable through the native getter, and
 * QueuedItemIds through the native getter and setter. The two _k__BackingField properties read or
 * write the same fields by offset, without those accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_UpdateItemActionMarks : BaseReduxAction
{
	/// <summary>
	/// Field handles stay fixed after the static constructor; the byte offset is read from them on
	/// every backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UsingItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QueuedItemIds_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long UsingItemId
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The long comes back boxed; unboxing yields a pointer to its 8 bytes, which are read
			// as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem list, a wrapper around a native object, so changes made through
	/// it act on the native list rather than on a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<long> QueuedItemIds
	{
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is null and maps to null; otherwise the
			// object pool supplies a wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static unsafe Ac_RatCage_UpdateItemActionMarks()
	{
		Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_UpdateItemActionMarks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr);
		NativeFieldInfoPtr__UsingItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, "<UsingItemId>k__BackingField");
		NativeFieldInfoPtr__QueuedItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, "<QueuedItemIds>k__BackingField");
		NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, 100678459);
		NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, 100678460);
		NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, 100678461);
		NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, 100678462);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, 100678463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr, 100678464);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(687)]
	public unsafe Ac_RatCage_UpdateItemActionMarks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_UpdateItemActionMarks>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists; no native constructor runs, so its fields keep
	/// whatever the native side set.
	/// </summary>
	public Ac_RatCage_UpdateItemActionMarks(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long _UsingItemId_k__BackingField
	{
		get
		{
			// Example: with the object at address A and a field offset of 24, the 8-byte id is
			// read from A+24.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingItemId_k__BackingField));
			return *(long*)(void*)value;
		}
		// A long is not a reference, so it is stored directly without a write barrier.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingItemId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> _QueuedItemIds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedItemIds_k__BackingField));
			// The slot holds a native object pointer; zero means the field is null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the list reference goes through the GC write barrier so the collector knows
			// of it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
