/*
 * Wraps a native IL2CPP object of class E_Action_OpenVehicleTrunk, found by name in HotUpdate.dll.
 * It forwards the Build call and the parameterless constructor to the runtime and turns any native
 * exception into a managed one. The static constructor sets the class pointer first because both
 * token lookups depend on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_OpenVehicleTrunk : BaseBtEffectHandMadeConfig
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428915, XrefRangeEnd = 428922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Build is resolved against the object's runtime class, so a native override runs. The
            // returned pointer is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_OpenVehicleTrunk.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor by direct pointer
        /// before the wrapper is used.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Action_OpenVehicleTrunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_OpenVehicleTrunk>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_OpenVehicleTrunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public E_Action_OpenVehicleTrunk(IntPtr pointer) : base(pointer)
        {
        }

        static E_Action_OpenVehicleTrunk()
        {
            Il2CppClassPointerStore<E_Action_OpenVehicleTrunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_OpenVehicleTrunk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_OpenVehicleTrunk>.NativeClassPtr);
            // These tokens must match the HotUpdate.dll that is loaded for the lookups to find
            // Build and the constructor.
            E_Action_OpenVehicleTrunk.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_OpenVehicleTrunk>.NativeClassPtr, 100710642);
            E_Action_OpenVehicleTrunk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_OpenVehicleTrunk>.NativeClassPtr, 100710643);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
