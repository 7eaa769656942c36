/*
 * Represents a native IL2CPP class from HotUpdate.dll in managed code and forwards its Build and
 * its constructor into the runtime. A static constructor resolves the class, initializes it and
 * caches two method handles that all instances share. Build resolves the virtual override for the
 * specific object before invoking it. Both forwarded calls check the native exception result and
 * rethrow it, so failures surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantSeedDropMultiplier : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Cached once and turned into the per-object override when Build is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Cached once and called directly when a new instance is constructed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_AE_PlantSeedDropMultiplier()
        {
            // Resolved by assembly, namespace and class name; both token lookups below depend on
            // this value.
            Il2CppClassPointerStore<E_Buff_AE_PlantSeedDropMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantSeedDropMultiplier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantSeedDropMultiplier>.NativeClassPtr);
            // The two method lookups use adjacent tokens within the same class.
            E_Buff_AE_PlantSeedDropMultiplier.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantSeedDropMultiplier>.NativeClassPtr, 100711044);
            E_Buff_AE_PlantSeedDropMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantSeedDropMultiplier>.NativeClassPtr, 100711045);
        }

        /// <summary>
        /// Overrides the base Build so that a managed call reaches the native implementation.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because dispatch goes through il2cpp_object_get_virtual_method, a native subclass
            // override of Build runs rather than this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantSeedDropMultiplier.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates through il2cpp_object_new and chains to the pointer constructor before the
        /// native constructor is invoked.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantSeedDropMultiplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantSeedDropMultiplier>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantSeedDropMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A failure in the native constructor is rethrown here, and the wrapper is not
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no native code runs.
        /// </summary>
        public E_Buff_AE_PlantSeedDropMultiplier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
