/*
 * Mirrors a native IL2CPP class from HotUpdate.dll in managed code so it can be built and
 * constructed from the managed side. A static constructor fills the shared class pointer and two
 * method handles, and C# runs it before the type is first used. Build dispatches to whatever
 * native override the object has. Construction either allocates a fresh native object and runs its
 * native constructor, or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantExtraSeed : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Set only in the static constructor and used to find the virtual Build for each instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Set only in the static constructor and called non-virtually by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_AE_PlantExtraSeed()
        {
            // Resolved by assembly, namespace and class name. Both method lookups below depend on
            // it.
            Il2CppClassPointerStore<E_Buff_AE_PlantExtraSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantExtraSeed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantExtraSeed>.NativeClassPtr);
            E_Buff_AE_PlantExtraSeed.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantExtraSeed>.NativeClassPtr, 100711036);
            E_Buff_AE_PlantExtraSeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantExtraSeed>.NativeClassPtr, 100711037);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments, and the returned pointer is ignored because Build returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantExtraSeed.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native object first, then chains to the pointer constructor so the wrapper
        /// holds that object before the native constructor runs.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantExtraSeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantExtraSeed>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantExtraSeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Stores the pointer through the base wrapper without making any native call.
        /// </summary>
        public E_Buff_AE_PlantExtraSeed(IntPtr pointer) : base(pointer)
        {
        }
    }
}
