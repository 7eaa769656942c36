/*
 * Exposes the native fields and one native method of the IL2CPP-side sorted set to managed code.
 * The static Empty value goes through the runtime's static-field get/set calls. The instance
 * fields _root and _comparer are read at the object's native address plus the field's runtime
 * offset, and written through the GC write barrier. A zero pointer reads back as null, and any
 * other pointer becomes a pooled managed wrapper. LeafToRootRefill passes its one argument to the
 * native method by runtime invoke and rethrows any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedSet<T> : Object
{
	public static unsafe ImmutableSortedSet<T> Empty
	{
		get
		{
			nint intPtr;
			// The static slot holds an object reference, so a pointer-sized local receives it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)(&intPtr));
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr);
		}
		set
		{
			// A null value converts to a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ImmutableSortedSet<T>.Node _root
	{
		get
		{
			// The field's byte offset is looked up at run time. For example, an offset of 16 puts
			// the slot 16 bytes past the object's native start.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
			if (*(nint*)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(*(nint*)intPtr);
		}
		set
		{
			// The store goes through the write barrier so the collector tracks the new reference;
			// a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IComparer<T> _comparer
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer));
			if (*(nint*)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IComparer<T>>(*(nint*)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420438, XrefRangeEnd = 1420453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImmutableSortedSet<T> LeafToRootRefill(IEnumerable<T> addedItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// One stack slot is enough for the single argument. A null addedItems is passed as a zero
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)addedItems);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeafToRootRefill_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Native exceptions surface here, before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ImmutableSortedSet<T> result = ((!(ptr2 == 0)) ? Il2CppObjectPool.Get<ImmutableSortedSet<T>>(ptr2) : null);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ImmutableSortedSet(nint pointer)
		: base(pointer)
	{
	}
}
