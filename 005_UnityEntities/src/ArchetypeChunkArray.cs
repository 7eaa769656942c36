/*
 * Exposes a static entity-count query over a NativeArray of ArchetypeChunk by forwarding it to the
 * matching method inside the IL2CPP runtime. The static constructor resolves the runtime class and
 * the method handle once. The public method then packs its argument, invokes the native method,
 * rethrows any exception the runtime reported, and unboxes the int result.
 */
#region Assembly Unity.Entities, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
#endregion

using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeChunkArray
{
	/// <summary>
	/// Handle of the native method, set once by the static constructor and read on every call
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Internal_Static_Int32_NativeArray_1_ArchetypeChunk_0;

	static ArchetypeChunkArray()
	{
		// The class pointer is stored first because the class init and the method lookup that
		// follow both read it back from the pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchetypeChunkArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkArray");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchetypeChunkArray>.NativeClassPtr);
		ArchetypeChunkArray.NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Internal_Static_Int32_NativeArray_1_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchetypeChunkArray>.NativeClassPtr, 100664665);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076292, XrefRangeEnd = 1076293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int TotalEntityCountInChunksIgnoreFiltering(NativeArray<ArchetypeChunk> chunks)
	{
		// An 8-byte stack slot holds the single argument pointer and serves as the one-entry
		// argument array that the runtime invoke expects.
		void* obj = stackalloc byte[8];
		*(nint*)obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(chunks));
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchetypeChunkArray.NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Internal_Static_Int32_NativeArray_1_ArchetypeChunk_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands the int back boxed, so the object is unboxed and its first 4 bytes are
		// read.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
	}
}
