/*
 * Exposes a native Unity.Entities value type to managed code through IL2CPP interop. The static
 * constructor runs before any member is used: it looks up the native class, resolves one field
 * handle per property and one method handle, and keeps them in static fields. Each property getter
 * adds its field's offset to this wrapper's native object pointer. It then either reads the int at
 * that address or boxes the bytes there into a new native collection wrapper. Execute passes the
 * unboxed data pointer to the runtime as the native method's receiver.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public sealed class SegmentSortMergeInt : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle that the static constructor resolves by name; the properties pass it to
	/// il2cpp_field_get_offset to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IndexedSourceBuffer;

	private static readonly nint NativeFieldInfoPtr_SourceIndexBySortedSourceIndex;

	private static readonly nint NativeFieldInfoPtr_SortedSourceIndexBySharedIndex;

	private static readonly nint NativeFieldInfoPtr_SharedIndexCountsBySharedIndex;

	private static readonly nint NativeFieldInfoPtr_SharedIndicesBySourceIndex;

	private static readonly nint NativeFieldInfoPtr_SegmentWidth;

	/// <summary>
	/// Handle to the native Execute method, which the static constructor resolves by metadata
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	public unsafe Unity.Collections.NativeArray<IndexedInt> IndexedSourceBuffer
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexedSourceBuffer));
			// Boxes the NativeArray's bytes found at that address with the NativeArray class
			// pointer, so the new wrapper stands on its own native object.
			return new Unity.Collections.NativeArray<IndexedInt>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<IndexedInt>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Unity.Collections.NativeArray<int> SourceIndexBySortedSourceIndex
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndexBySortedSourceIndex));
			return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Unity.Collections.NativeList<int> SortedSourceIndexBySharedIndex
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortedSourceIndexBySharedIndex));
			// NativeList fields use the same lookup as the NativeArray fields, with the NativeList
			// class pointer for the box.
			return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Unity.Collections.NativeList<int> SharedIndexCountsBySharedIndex
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedIndexCountsBySharedIndex));
			return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Unity.Collections.NativeArray<int> SharedIndicesBySourceIndex
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedIndicesBySourceIndex));
			return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int SegmentWidth
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth));
			// An int field is read in place through the computed address, so no box is made.
			return *(int*)intPtr;
		}
		// Writes the int straight into the native object at the same offset that the getter reads.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1083565, RefRangeEnd = 1083566, XrefRangeStart = 1083545, XrefRangeEnd = 1083565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The native method takes the unboxed value data as its receiver, and null is passed
		// because it has no arguments. Any managed exception thrown natively comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exc);
		// Turns a non-null native exception into a managed throw, so Execute fails as a normal
		// method would.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public SegmentSortMergeInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public SegmentSortMergeInt()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr))
	{
	}

	static SegmentSortMergeInt()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SegmentSortMergeInt");
		// Makes sure the native class is initialized before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr);
		NativeFieldInfoPtr_IndexedSourceBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, "IndexedSourceBuffer");
		NativeFieldInfoPtr_SourceIndexBySortedSourceIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, "SourceIndexBySortedSourceIndex");
		NativeFieldInfoPtr_SortedSourceIndexBySharedIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, "SortedSourceIndexBySharedIndex");
		NativeFieldInfoPtr_SharedIndexCountsBySharedIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, "SharedIndexCountsBySharedIndex");
		NativeFieldInfoPtr_SharedIndicesBySourceIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, "SharedIndicesBySourceIndex");
		NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, "SegmentWidth");
		// The method is found by metadata token, not by name.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentSortMergeInt>.NativeClassPtr, 100665223);
	}
}
