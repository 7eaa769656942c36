/*
 * Connects a managed class to its native IL2CPP counterpart in HotUpdate.dll, forwarding Build and
 * construction to the native runtime. Native handles are fetched once when the type is first used
 * and are kept in static fields shared by all instances. Build finds the right override for each
 * object at call time. The parameterless constructor creates and constructs a new native object,
 * while the pointer constructor wraps one that exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_PlantPerfectRateBonus : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// Filled by the static constructor and needed before any Build call can dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        /// <summary>
        /// Filled by the static constructor and needed by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E_Buff_AE_PlantPerfectRateBonus()
        {
            // This pointer is also what il2cpp_object_new allocates from in the parameterless
            // constructor.
            Il2CppClassPointerStore<E_Buff_AE_PlantPerfectRateBonus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_PlantPerfectRateBonus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_PlantPerfectRateBonus>.NativeClassPtr);
            // Lookup by metadata token within this class; it needs the class pointer assigned
            // above.
            E_Buff_AE_PlantPerfectRateBonus.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantPerfectRateBonus>.NativeClassPtr, 100711040);
            E_Buff_AE_PlantPerfectRateBonus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_PlantPerfectRateBonus>.NativeClassPtr, 100711041);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is chosen per call from the object's native class, then invoked with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_AE_PlantPerfectRateBonus.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a native exception into a managed one so that callers can catch it
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Buff_AE_PlantPerfectRateBonus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_PlantPerfectRateBonus>.NativeClassPtr))
        {
            // A non-virtual call to the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(E_Buff_AE_PlantPerfectRateBonus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Wraps an existing native object; its native constructor is not run again.
        /// </summary>
        public E_Buff_AE_PlantPerfectRateBonus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
