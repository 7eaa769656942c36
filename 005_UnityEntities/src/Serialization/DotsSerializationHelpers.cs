/*
 * Passes a request to open a string table node from a serialization reader to the IL2CPP runtime.
 * The arguments become native pointers, the stored native method is invoked, a native exception is
 * rethrown, and the boxed result is copied out as a struct.
 */
using System;
using Unity.Mathematics;
using AOT;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities.Serialization;

public static class DotsSerializationHelpers
{
    private static readonly IntPtr NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093568, XrefRangeEnd = 1093569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StringTableReaderHandle OpenStringTableNode(
      this DotsSerializationReader reader,
      DotsSerializationReader.NodeHandle stringTableNode)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
      // The node handle is a value type, so it goes in as a pointer to its unboxed data, not to
      // the box.
      args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stringTableNode));
      IntPtr exception;
      // IntPtr.Zero stands in for the instance because the method is static.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0,
        IntPtr.Zero,
        (void**)args,
        out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The result comes back boxed, so it is unboxed and dereferenced to copy the struct out.
      return *(StringTableReaderHandle*)IL2CPP.il2cpp_object_unbox(result);
    }
}
