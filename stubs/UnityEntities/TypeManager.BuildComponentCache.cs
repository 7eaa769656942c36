// Stand-in completion of the proxy Unity.Entities.TypeManager+BuildComponentCache
// (TypeManager.SharedStatics.cs): its cache properties read native fields through handles that no file
// declares, and the proxy has no class resolution or constructor from a native pointer. This piece
// declares the handles and resolves them by field name on the nested native class.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager
{
    public partial class BuildComponentCache
    {
        private static readonly IntPtr NativeFieldInfoPtr_NestedNativeContainerCache;
        private static readonly IntPtr NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache;
        private static readonly IntPtr NativeFieldInfoPtr_FastEqualityLayoutInfoCache;
        private static readonly IntPtr NativeFieldInfoPtr_ChunkSerializableCache;
        private static readonly IntPtr NativeFieldInfoPtr_AllowedComponentCache;
        private static readonly IntPtr NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache;

        static BuildComponentCache()
        {
            Il2CppClassPointerStore<BuildComponentCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "BuildComponentCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildComponentCache>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<BuildComponentCache>.NativeClassPtr;
            NativeFieldInfoPtr_NestedNativeContainerCache = IL2CPP.GetIl2CppField(klass, "NestedNativeContainerCache");
            NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache = IL2CPP.GetIl2CppField(klass, "HasEntityOrBlobAssetReferenceCache");
            NativeFieldInfoPtr_FastEqualityLayoutInfoCache = IL2CPP.GetIl2CppField(klass, "FastEqualityLayoutInfoCache");
            NativeFieldInfoPtr_ChunkSerializableCache = IL2CPP.GetIl2CppField(klass, "ChunkSerializableCache");
            NativeFieldInfoPtr_AllowedComponentCache = IL2CPP.GetIl2CppField(klass, "AllowedComponentCache");
            NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache = IL2CPP.GetIl2CppField(klass, "CalculateFieldOffsetsUnmanagedCache");
        }

        public BuildComponentCache(IntPtr pointer) : base(pointer)
        {
        }
    }
}
