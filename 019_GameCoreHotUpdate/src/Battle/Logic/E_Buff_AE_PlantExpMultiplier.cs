/*
 * Gives managed code access to a native IL2CPP type in HotUpdate.dll by forwarding its virtual
 * Build and its constructor to the runtime. The native class and method handles are looked up once
 * in the static constructor. They are stored in static fields and in Il2CppClassPointerStore,
 * which all instances share. Each forwarded call passes this object's native pointer, receives any
 * exception through an out value and rethrows it in managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantExpMultiplier : BaseBtEffectHandMadeConfig
    {
        static E_Buff_AE_PlantExpMultiplier()
        {
            Il2CppClassPointerStore<E_Buff_AE_PlantExpMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantExpMultiplier");
            // Class initialization has to finish before the constructor or Build runs native code
            // on this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantExpMultiplier>.NativeClassPtr);
            // Both tokens select methods within this class only, so the class pointer set above
            // must already be valid.
            E_Buff_AE_PlantExpMultiplier.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantExpMultiplier>.NativeClassPtr, 100711034);
            E_Buff_AE_PlantExpMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantExpMultiplier>.NativeClassPtr, 100711035);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually: the handle is turned into the override for the object's
            // runtime class and then called with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantExpMultiplier.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through exc into a managed throw. When exc is
            // empty, this returns and Build ends.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantExpMultiplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantExpMultiplier>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step only runs
            // its construction logic.
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantExpMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Adopts a native pointer as it is. No allocation and no native constructor happen here.
        /// </summary>
        public E_Buff_AE_PlantExpMultiplier(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Handle for the native constructor, which the parameterless constructor invokes directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
