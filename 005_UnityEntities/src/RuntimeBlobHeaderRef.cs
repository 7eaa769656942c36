/*
 * Mirrors a native struct that keeps a blob asset reference as a raw long, and converts a
 * BlobAssetReference of BlobHeader into it by calling into the native runtime. The static
 * constructor resolves the class and caches the storage field handle plus three method handles.
 * The implicit conversion uses one of those handles: it unboxes its argument, invokes the native
 * method, checks for a native exception and copies the returned struct out.
 */
namespace Unity.Entities
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct RuntimeBlobHeaderRef
    {
        private static readonly nint NativeFieldInfoPtr_m_BlobAssetRefStorage;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RuntimeBlobHeaderRef_BlobAssetReference_1_BlobHeader_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_BlobAssetReference_1_BlobHeader_RuntimeBlobHeaderRef_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_RuntimeBlobHeaderRef_BlobAssetOwner_0;

        /// <summary>
        /// The reference is held as a 64-bit integer at offset 0, matching the native field, so the
        /// struct's bytes carry the value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long m_BlobAssetRefStorage;

        static RuntimeBlobHeaderRef()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RuntimeBlobHeaderRef");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeBlobHeaderRef>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_BlobAssetRefStorage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_BlobAssetRefStorage");
            NativeMethodInfoPtr_op_Implicit_Public_Static_RuntimeBlobHeaderRef_BlobAssetReference_1_BlobHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665695);
            NativeMethodInfoPtr_op_Implicit_Public_Static_BlobAssetReference_1_BlobHeader_RuntimeBlobHeaderRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665696);
            NativeMethodInfoPtr_Resolve_Public_RuntimeBlobHeaderRef_BlobAssetOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665697);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088328, XrefRangeEnd = 1088329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static implicit operator RuntimeBlobHeaderRef(BlobAssetReference<Unity.Entities.Serialization.DotsSerialization.BlobHeader> assetRef)
        {
            nint ex = default;
            // Allocates one stack slot for the single argument pointer; it is released when the
            // method returns.
            nint* args = stackalloc nint[1];
            // The wrapper is turned into its native object and unboxed, so the slot points at the
            // struct's data, which is the form a value-type argument takes here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(assetRef));
            // The instance pointer is zero because the method is static. A native exception is
            // reported through ex instead of being thrown.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RuntimeBlobHeaderRef_BlobAssetReference_1_BlobHeader_0, System.IntPtr.Zero, (void**)args, out ex);
            // Any native exception is raised as a managed one before ret is unboxed, so a failed
            // call never reaches the copy below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result arrives boxed; unboxing gives a pointer to its data, and dereferencing
            // copies the struct out by value.
            return *(RuntimeBlobHeaderRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
