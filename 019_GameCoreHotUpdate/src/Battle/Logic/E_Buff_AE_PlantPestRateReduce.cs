/*
 * Wraps a native IL2CPP class from HotUpdate.dll so its Build method and constructor can be called
 * from managed code. The native class and method handles are resolved by the static constructor in
 * a fixed order: class first, then its initialization, then the methods. Every instance shares
 * those handles. Each relayed call hands the runtime this object's native pointer and rethrows
 * whatever exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantPestRateReduce : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Read by Build to locate the override for the object's native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Read by the parameterless constructor to run native construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_AE_PlantPestRateReduce()
        {
            // The class must be resolved first, because the runtime init and token lookups below
            // take this pointer.
            Il2CppClassPointerStore<E_Buff_AE_PlantPestRateReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantPestRateReduce");
            // Native static state is initialized here, before any instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantPestRateReduce>.NativeClassPtr);
            E_Buff_AE_PlantPestRateReduce.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantPestRateReduce>.NativeClassPtr, 100711042);
            E_Buff_AE_PlantPestRateReduce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantPestRateReduce>.NativeClassPtr, 100711043);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the instance, followed by an invoke with a null argument list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantPestRateReduce.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // No native exception means a normal return; otherwise a managed exception is thrown
            // from here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantPestRateReduce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantPestRateReduce>.NativeClassPtr))
        {
            // Runs construction on the object the chained constructor allocated, so the wrapper
            // and the native object refer to the same memory.
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantPestRateReduce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Used for native objects created elsewhere; only the pointer is recorded.
        /// </summary>
        public E_Buff_AE_PlantPestRateReduce(IntPtr pointer) : base(pointer)
        {
        }
    }
}
