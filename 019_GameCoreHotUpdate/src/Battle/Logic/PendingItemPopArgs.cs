/*
 * Gives C# code access to a PendingItemPopArgs object in the IL2CPP runtime, which holds a list of
 * int-to-int key-value pairs. The static constructor resolves the native class and handles once.
 * Items, AddRange, OnDestroy and the constructor forward to the native methods, and any native
 * exception is rethrown as Il2CppException. _Items_k__BackingField reads and writes the list
 * reference directly in the object's memory. Reference results come back as native pointers: a
 * zero pointer becomes null, and any other pointer becomes a managed wrapper from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ItemList = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>;

namespace GameCore.HotUpdate.Battle.Logic;

public class PendingItemPopArgs : BaseEntity
{
	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_KeyValuePair_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_KeyValuePair_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_List_1_KeyValuePair_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PendingItemPopArgs()
	{
		Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PendingItemPopArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr);
		// The backing-field handle is used only by _Items_k__BackingField to find the field's
		// offset.
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr, "<Items>k__BackingField");
		NativeMethodInfoPtr_get_Items_Public_get_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr, 100709767);
		NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr, 100709768);
		NativeMethodInfoPtr_AddRange_Public_Void_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr, 100709769);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr, 100709770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr, 100709771);
	}

	public unsafe ItemList Items
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// A zero pointer means the native list reference is null, and it is returned as null
			// instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed ItemList wrapper.
			return Il2CppObjectPool.Get<ItemList>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The one-slot argument array holds the list's native pointer. The argument uses the
			// plain conversion rather than the NotNull one applied to this, so a null list is
			// passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 421576, RefRangeEnd = 421578, XrefRangeStart = 421572, XrefRangeEnd = 421576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(ItemList items)
	{
		// Passes the caller's list to the native AddRange in the same way; what happens to its
		// pairs is decided on the native side.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_List_1_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421578, XrefRangeEnd = 421580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// Dispatches through the object's runtime class, so a native override of OnDestroy is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Allocates the native object and binds the wrapper before running the native .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421580, XrefRangeEnd = 421588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PendingItemPopArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingItemPopArgs>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing.
	/// </summary>
	public PendingItemPopArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ItemList _Items_k__BackingField
	{
		get
		{
			// Reads the stored reference at object address plus the field's runtime offset,
			// skipping the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemList>(intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the garbage collector's write barrier records the new reference held by this object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
