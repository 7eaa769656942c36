/*
 * Mirrors a native IL2CPP struct from Unity.Entities as a blittable managed value whose fields sit
 * at fixed byte offsets, so one block of memory can be read or written from either side. Its
 * static constructor runs once, before the type is first used. It resolves the native class
 * handle, then a field handle for each instance field by name, then two method handles by metadata
 * token. Those handles are kept in static read-only fields for interop calls, while the instance
 * fields hold the struct's raw state, with pointers stored as nint.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each field to the offset the native struct uses; moving any offset would
/// make reads and writes land on a neighbouring field instead.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeChunkCacheIterator
{
	/// <summary>
	/// Native field handles, one for each of the thirteen instance fields, are all filled by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr__Chunks;

	private static readonly nint NativeFieldInfoPtr__EntityComponentStore;

	private static readonly nint NativeFieldInfoPtr__PerChunkMatchingArchetypeIndex;

	private static readonly nint NativeFieldInfoPtr__ChunkIndexInArchetype;

	private static readonly nint NativeFieldInfoPtr__MatchingArchetypes;

	private static readonly nint NativeFieldInfoPtr__Filter;

	private static readonly nint NativeFieldInfoPtr__RequireMatchesFilter;

	private static readonly nint NativeFieldInfoPtr__QueryHasEnableableComponents;

	private static readonly nint NativeFieldInfoPtr__CurrentMatchingArchetypeIndex;

	private static readonly nint NativeFieldInfoPtr__CurrentMatchingArchetype;

	private static readonly nint NativeFieldInfoPtr__CurrentArchetypeChunkEntityCounts;

	private static readonly nint NativeFieldInfoPtr__CurrentArchetypeState;

	/// <summary>
	/// Native method handles for the native constructor and MoveNextChunk are resolved by token
	/// rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_EntityQueryFilter_Boolean_UnsafeCachedChunkList_ptr_ptr_MatchingArchetype_0;

	private static readonly nint NativeMethodInfoPtr_MoveNextChunk_Public_Boolean_byref_Int32_byref_ArchetypeChunk_byref_Int32_byref_Byte_byref_v128_0;

	[FieldOffset(0)]
	public int Length;

	/// <summary>
	/// Offset 8 rather than 4 leaves padding after the 4-byte Length, so pointer-sized fields start
	/// on an 8-byte boundary.
	/// </summary>
	[FieldOffset(8)]
	public nint _Chunks;

	[FieldOffset(16)]
	public nint _EntityComponentStore;

	[FieldOffset(24)]
	public nint _PerChunkMatchingArchetypeIndex;

	[FieldOffset(32)]
	public nint _ChunkIndexInArchetype;

	[FieldOffset(40)]
	public nint _MatchingArchetypes;

	/// <summary>
	/// The filter occupies bytes 48 through 87, so the next field starts at 88.
	/// </summary>
	[FieldOffset(48)]
	public EntityQueryFilter _Filter;

	[FieldOffset(88)]
	public byte _RequireMatchesFilter;

	/// <summary>
	/// The two byte flags at 88 and 89 are followed by two padding bytes, which keep the int at 92
	/// four-byte aligned.
	/// </summary>
	[FieldOffset(89)]
	public byte _QueryHasEnableableComponents;

	[FieldOffset(92)]
	public int _CurrentMatchingArchetypeIndex;

	[FieldOffset(96)]
	public nint _CurrentMatchingArchetype;

	[FieldOffset(104)]
	public nint _CurrentArchetypeChunkEntityCounts;

	/// <summary>
	/// This nested state struct begins at offset 112, right after the pointer at 104.
	/// </summary>
	[FieldOffset(112)]
	public ChunkIterationUtility.EnabledMaskMatchingArchetypeState _CurrentArchetypeState;

	static UnsafeChunkCacheIterator()
	{
		// The class handle must be stored first, because every later lookup here is made against
		// it.
		Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeChunkCacheIterator");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr);
		// Field names are passed as literals and must match the native field names exactly, since
		// the lookup is by name and not by offset.
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "Length");
		NativeFieldInfoPtr__Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_Chunks");
		NativeFieldInfoPtr__EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_EntityComponentStore");
		NativeFieldInfoPtr__PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_PerChunkMatchingArchetypeIndex");
		NativeFieldInfoPtr__ChunkIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_ChunkIndexInArchetype");
		NativeFieldInfoPtr__MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_MatchingArchetypes");
		NativeFieldInfoPtr__Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_Filter");
		NativeFieldInfoPtr__RequireMatchesFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_RequireMatchesFilter");
		NativeFieldInfoPtr__QueryHasEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_QueryHasEnableableComponents");
		NativeFieldInfoPtr__CurrentMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentMatchingArchetypeIndex");
		NativeFieldInfoPtr__CurrentMatchingArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentMatchingArchetype");
		NativeFieldInfoPtr__CurrentArchetypeChunkEntityCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentArchetypeChunkEntityCounts");
		NativeFieldInfoPtr__CurrentArchetypeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentArchetypeState");
		// These two tokens identify the methods in the native assembly's metadata.
		NativeMethodInfoPtr__ctor_Internal_Void_byref_EntityQueryFilter_Boolean_UnsafeCachedChunkList_ptr_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_MoveNextChunk_Public_Boolean_byref_Int32_byref_ArchetypeChunk_byref_Int32_byref_Byte_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, 100665032);
	}
}
