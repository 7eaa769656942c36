// Part of the stand-in for Unity.Entities.Hybrid: what the BakeDependencies proxy (built from
// Baking/Unity.Entities.Hybrid.cs and BakeDependencies.DependencyStructs/.EnumsAndAssetsJob/.bindings.gen.cs) lacks and its callers
// use: its native class, which every nested proxy looks itself up in; the handles of the static
// fields that its marker properties read and write (declared by nothing, resolved here by name); and
// the constructor over a boxed native value (IncrementalBakingContext._Dependencies).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    public sealed partial class BakeDependencies
    {
        private static readonly IntPtr NativeFieldInfoPtr_StructuralDependenciesMarkerStr;
        private static readonly IntPtr NativeFieldInfoPtr_NonStructuralDependenciesMarkerStr;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectExistDependenciesMarkerStr;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceIDsToValidArrayMarkerStr;
        private static readonly IntPtr NativeFieldInfoPtr_CalculateDependenciesMarker;
        private static readonly IntPtr NativeFieldInfoPtr_AssetDependenciesMarker;
        private static readonly IntPtr NativeFieldInfoPtr_StructuralDependenciesMarker;
        private static readonly IntPtr NativeFieldInfoPtr_NonStructuralDependenciesMarker;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectExistDependenciesMarker;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceIDsToValidArrayMarker;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesPropertyChange;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesHasFlippedChange;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesActiveChange;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesStructuralGetComponent;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesStructuralGetComponents;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesStructuralGetHierarchySingle;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesStructuralGetHierarchy;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesStructuralObjectExist;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesAuthoringToAssetGUID;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesObjectProperty;
        private static readonly IntPtr NativeFieldInfoPtr_s_ResetDependenciesObjectStatic;

        static BakeDependencies()
        {
            Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "BakeDependencies");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr);
            NativeFieldInfoPtr_StructuralDependenciesMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "StructuralDependenciesMarkerStr");
            NativeFieldInfoPtr_NonStructuralDependenciesMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "NonStructuralDependenciesMarkerStr");
            NativeFieldInfoPtr_ObjectExistDependenciesMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "ObjectExistDependenciesMarkerStr");
            NativeFieldInfoPtr_InstanceIDsToValidArrayMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "InstanceIDsToValidArrayMarkerStr");
            NativeFieldInfoPtr_CalculateDependenciesMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateDependenciesMarker");
            NativeFieldInfoPtr_AssetDependenciesMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "AssetDependenciesMarker");
            NativeFieldInfoPtr_StructuralDependenciesMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "StructuralDependenciesMarker");
            NativeFieldInfoPtr_NonStructuralDependenciesMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "NonStructuralDependenciesMarker");
            NativeFieldInfoPtr_ObjectExistDependenciesMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "ObjectExistDependenciesMarker");
            NativeFieldInfoPtr_InstanceIDsToValidArrayMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "InstanceIDsToValidArrayMarker");
            NativeFieldInfoPtr_s_ResetDependenciesPropertyChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesPropertyChange");
            NativeFieldInfoPtr_s_ResetDependenciesHasFlippedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesHasFlippedChange");
            NativeFieldInfoPtr_s_ResetDependenciesActiveChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesActiveChange");
            NativeFieldInfoPtr_s_ResetDependenciesStructuralGetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesStructuralGetComponent");
            NativeFieldInfoPtr_s_ResetDependenciesStructuralGetComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesStructuralGetComponents");
            NativeFieldInfoPtr_s_ResetDependenciesStructuralGetHierarchySingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesStructuralGetHierarchySingle");
            NativeFieldInfoPtr_s_ResetDependenciesStructuralGetHierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesStructuralGetHierarchy");
            NativeFieldInfoPtr_s_ResetDependenciesStructuralObjectExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesStructuralObjectExist");
            NativeFieldInfoPtr_s_ResetDependenciesAuthoringToAssetGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesAuthoringToAssetGUID");
            NativeFieldInfoPtr_s_ResetDependenciesObjectProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesObjectProperty");
            NativeFieldInfoPtr_s_ResetDependenciesObjectStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "s_ResetDependenciesObjectStatic");
        }

        public BakeDependencies(IntPtr pointer) : base(pointer)
        {
        }
    }
}
