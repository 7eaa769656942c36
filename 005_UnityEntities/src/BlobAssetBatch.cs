/*
 * Mirrors a native 16-byte struct of four Int32 fields and forwards Retain and Release to the
 * runtime's own implementations. The static constructor runs first. It stores the class handle,
 * initializes the class in the runtime, then looks up field handles by name and method handles by
 * metadata token. Retain and Release take only a raw BlobAssetBatch pointer. They pass it through
 * il2cpp_runtime_invoke as the single argument of a static call, then rethrow any exception the
 * native side reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
  /// <summary>
  /// Explicit offsets 0, 4, 8 and 12 make this struct match the native layout byte for byte, so a
  /// BlobAssetBatch* can point straight into native memory. Moving an offset or widening a field
  /// would shift every later field and misread them all.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct BlobAssetBatch {

    [FieldOffset(0)]
    public Int32 TotalDataSize;

    [FieldOffset(4)]
    public Int32 BlobAssetHeaderCount;

    [FieldOffset(8)]
    public Int32 RefCount;

    /// <summary>
    /// Padding fills bytes 12 to 15, bringing the struct to 16 bytes.
    /// </summary>
    [FieldOffset(12)]
    public Int32 Padding;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1060228, RefRangeEnd = 1060229, XrefRangeStart = 1060226, XrefRangeEnd = 1060228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Retain(BlobAssetBatch* batch) {Unity.Entities.BlobAssetBatch* batch_ = batch;
  // il2cpp_runtime_invoke expects an array of pointers to argument values. The pointer is copied
  // into a local IntPtr, and that local's address serves as a one-element argument array.
  var ___batch_native = new IntPtr(batch_);
  IntPtr ex;
  // IntPtr.Zero is the instance because the target is static. The returned object is ignored
  // because the method returns void.
  var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0, IntPtr.Zero, (void**)&___batch_native, out ex);
  // ex is non-zero only if the native call threw; in that case this line turns it into a managed
  // exception, so callers see failures as ordinary throws.
  Il2CppException.RaiseExceptionIfNecessary(ex);
}
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1060234, RefRangeEnd = 1060236, XrefRangeStart = 1060229, XrefRangeEnd = 1060234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Release(BlobAssetBatch* batch) {Unity.Entities.BlobAssetBatch* batch_ = batch;
  var ___batch_native = new IntPtr(batch_);
  IntPtr ex;
  var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0, IntPtr.Zero, (void**)&___batch_native, out ex);
  Il2CppException.RaiseExceptionIfNecessary(ex);
}
static private readonly IntPtr NativeFieldInfoPtr_BlobAssetHeaderCount;
static private readonly IntPtr NativeFieldInfoPtr_Padding;
static private readonly IntPtr NativeFieldInfoPtr_RefCount;
static private readonly IntPtr NativeFieldInfoPtr_TotalDataSize;
static private readonly IntPtr NativeMethodInfoPtr_CreateFromMemory_Internal_Static_ptr_BlobAssetBatch_ptr_Void_Int32_0;
static private readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0;
static private readonly IntPtr NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0;
/// <summary>
/// The class pointer must be stored and the runtime class initialized before any GetIl2CppField or
/// GetIl2CppMethodByToken call, because every lookup after it is keyed on that pointer.
/// </summary>
static BlobAssetBatch() {Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetBatch"));
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr);
NativeFieldInfoPtr_BlobAssetHeaderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "BlobAssetHeaderCount");
NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "Padding");
NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "RefCount");
NativeFieldInfoPtr_TotalDataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "TotalDataSize");
NativeMethodInfoPtr_CreateFromMemory_Internal_Static_ptr_BlobAssetBatch_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663334);
NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663336);
NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663335);
}
  }
}
