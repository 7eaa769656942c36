/*
 * Mirrors a native enumerator struct field for field, so managed code can read and write its state
 * directly in memory. The type's static constructor resolves the native class once, on first use,
 * along with a handle for each field and for the constructor, Dispose and MoveNextEntityRange
 * methods. The explicit offsets must match the native layout exactly. If they differ, reads and
 * writes land on the wrong bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Internal.InternalEntityQueryEnumerator>;

namespace Unity.Entities.Internal
{
	[StructLayout(LayoutKind.Explicit)]
	public struct InternalEntityQueryEnumerator
	{
		/// <summary>
		/// These hold one native field handle per instance field. Each is looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IndexInChunk;
		private static readonly IntPtr NativeFieldInfoPtr__EndIndexInChunk;
		private static readonly IntPtr NativeFieldInfoPtr__ChunkIndex;
		private static readonly IntPtr NativeFieldInfoPtr__QueryHasFilterOrEnableable;
		private static readonly IntPtr NativeFieldInfoPtr__UseEnableBitsForChunk;
		private static readonly IntPtr NativeFieldInfoPtr__EnableBitMask;
		private static readonly IntPtr NativeFieldInfoPtr__ChunkCacheIterator;
		private static readonly IntPtr NativeFieldInfoPtr__CachedChunkList;
		private static readonly IntPtr NativeFieldInfoPtr__CachedChunkListLength;
		/// <summary>
		/// Method handles are looked up by metadata token instead of by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNextEntityRange_Public_Boolean_byref_Boolean_byref_ArchetypeChunk_byref_Int32_byref_Int32_0;
		[FieldOffset(0)]
		public int IndexInChunk;
		[FieldOffset(4)]
		public int _EndIndexInChunk;
		[FieldOffset(8)]
		public int _ChunkIndex;
		[FieldOffset(12)]
		public byte _QueryHasFilterOrEnableable;
		/// <summary>
		/// The two flag bytes sit at offsets 12 and 13. No field covers bytes 14 and 15, so the
		/// 16-byte mask starts at offset 16.
		/// </summary>
		[FieldOffset(13)]
		public byte _UseEnableBitsForChunk;
		[FieldOffset(16)]
		public Unity.Burst.Intrinsics.v128 _EnableBitMask;
		/// <summary>
		/// The iterator fills bytes 32 through 199, which is 168 bytes, because the next field
		/// starts at 200.
		/// </summary>
		[FieldOffset(32)]
		public UnsafeChunkCacheIterator _ChunkCacheIterator;
		/// <summary>
		/// The cached list spans bytes 200 through 239, which is 40 bytes, and ends where the
		/// length field begins.
		/// </summary>
		[FieldOffset(200)]
		public UnsafeCachedChunkList _CachedChunkList;
		[FieldOffset(240)]
		public int _CachedChunkListLength;
		static InternalEntityQueryEnumerator()
		{
			// The class pointer must be stored and the class initialized first, because every
			// field and method lookup below takes it as input.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalEntityQueryEnumerator");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(NativeClassPtr, "IndexInChunk");
			NativeFieldInfoPtr__EndIndexInChunk = IL2CPP.GetIl2CppField(NativeClassPtr, "_EndIndexInChunk");
			NativeFieldInfoPtr__ChunkIndex = IL2CPP.GetIl2CppField(NativeClassPtr, "_ChunkIndex");
			NativeFieldInfoPtr__QueryHasFilterOrEnableable = IL2CPP.GetIl2CppField(NativeClassPtr, "_QueryHasFilterOrEnableable");
			NativeFieldInfoPtr__UseEnableBitsForChunk = IL2CPP.GetIl2CppField(NativeClassPtr, "_UseEnableBitsForChunk");
			NativeFieldInfoPtr__EnableBitMask = IL2CPP.GetIl2CppField(NativeClassPtr, "_EnableBitMask");
			NativeFieldInfoPtr__ChunkCacheIterator = IL2CPP.GetIl2CppField(NativeClassPtr, "_ChunkCacheIterator");
			NativeFieldInfoPtr__CachedChunkList = IL2CPP.GetIl2CppField(NativeClassPtr, "_CachedChunkList");
			NativeFieldInfoPtr__CachedChunkListLength = IL2CPP.GetIl2CppField(NativeClassPtr, "_CachedChunkListLength");
			NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666243);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666244);
			NativeMethodInfoPtr_MoveNextEntityRange_Public_Boolean_byref_Boolean_byref_ArchetypeChunk_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666245);
		}
	}
}
