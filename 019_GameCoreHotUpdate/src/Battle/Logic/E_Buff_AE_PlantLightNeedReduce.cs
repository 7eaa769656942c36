/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code by relaying its Build method
 * and its constructor through the runtime's invoke API. The static constructor is the only writer
 * of the cached class and method handles, and every relayed call depends on them. Calls go out
 * with this object's native pointer and no arguments. Native exceptions come back through an out
 * value and are rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantLightNeedReduce : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Cached handle for the native Build, resolved per object into its virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Cached handle for the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_AE_PlantLightNeedReduce()
        {
            Il2CppClassPointerStore<E_Buff_AE_PlantLightNeedReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantLightNeedReduce");
            // Triggers the native type's static setup once, before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantLightNeedReduce>.NativeClassPtr);
            // The token lookup is scoped to the class pointer stored above, so the order of these
            // statements matters.
            E_Buff_AE_PlantLightNeedReduce.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantLightNeedReduce>.NativeClassPtr, 100711038);
            E_Buff_AE_PlantLightNeedReduce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantLightNeedReduce>.NativeClassPtr, 100711039);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the object, rather than calling the handle directly, lets a
            // native subclass override take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantLightNeedReduce.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantLightNeedReduce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantLightNeedReduce>.NativeClassPtr))
        {
            // Constructs the native object after the chained constructor has allocated it and
            // stored its pointer.
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantLightNeedReduce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Hands the pointer to the base wrapper without touching the native object.
        /// </summary>
        public E_Buff_AE_PlantLightNeedReduce(IntPtr pointer) : base(pointer)
        {
        }
    }
}
