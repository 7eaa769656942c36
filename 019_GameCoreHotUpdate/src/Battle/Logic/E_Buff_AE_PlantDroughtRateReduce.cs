/*
 * Binds a managed wrapper to a native IL2CPP class loaded from HotUpdate.dll and relays its build
 * step and its constructor across the runtime boundary. The static constructor resolves the class
 * and two method handles once, and every later call reads those shared handles. Build and the
 * parameterless constructor each invoke native code through il2cpp_runtime_invoke and then rethrow
 * any native exception as a managed one. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantDroughtRateReduce : BaseBtEffectHandMadeConfig
    {
        static E_Buff_AE_PlantDroughtRateReduce()
        {
            // The class is found by assembly, namespace and name. It must be resolved before the
            // token lookups below, which search inside this class pointer.
            Il2CppClassPointerStore<E_Buff_AE_PlantDroughtRateReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantDroughtRateReduce");
            // Runs the native type's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantDroughtRateReduce>.NativeClassPtr);
            E_Buff_AE_PlantDroughtRateReduce.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantDroughtRateReduce>.NativeClassPtr, 100711032);
            E_Buff_AE_PlantDroughtRateReduce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantDroughtRateReduce>.NativeClassPtr, 100711033);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves Build on the object's actual native class. If a native subclass overrides
            // Build, its version runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantDroughtRateReduce.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantDroughtRateReduce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantDroughtRateReduce>.NativeClassPtr))
        {
            // Runs the native constructor directly, not virtually, on the object that
            // il2cpp_object_new allocated in the chained call.
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantDroughtRateReduce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public E_Buff_AE_PlantDroughtRateReduce(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Written once in the static constructor and read on every Build call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
