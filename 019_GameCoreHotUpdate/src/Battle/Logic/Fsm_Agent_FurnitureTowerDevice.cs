/*
 * Makes the native IL2CPP class of this name, a BaseFsmHandMadeConfig subclass, usable from
 * managed code by forwarding calls to the native runtime. Handles for the class, its static int
 * STATE_DEVICE_CHECK and its two methods are resolved once in the static constructor and then
 * shared by every instance. Construction first allocates the native object, then binds the
 * wrapper, then runs the native constructor. Build dispatches on the object's runtime class.
 * Native exceptions from either call surface as managed exceptions.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Agent_FurnitureTowerDevice : BaseFsmHandMadeConfig
    {
        /// <summary>
        /// Field handle that the STATE_DEVICE_CHECK getter passes to the native static read; it is
        /// written only in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_STATE_DEVICE_CHECK;
        private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order matters: the class pointer must be stored before the field and method lookups,
        /// which all pass it, and class_init runs native static setup so the field holds its
        /// initialized value when read.
        /// </summary>
        static Fsm_Agent_FurnitureTowerDevice()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_FurnitureTowerDevice");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice>.NativeClassPtr);
            Fsm_Agent_FurnitureTowerDevice.NativeFieldInfoPtr_STATE_DEVICE_CHECK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice>.NativeClassPtr, "STATE_DEVICE_CHECK");
            // The Build and constructor methods are resolved by metadata token, not by name.
            Fsm_Agent_FurnitureTowerDevice.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice>.NativeClassPtr, 100713574);
            Fsm_Agent_FurnitureTowerDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice>.NativeClassPtr, 100713575);
        }
        
        // Count of usage of Build:0
        
        // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464751, XrefRangeEnd = 464760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void Build()
        {
            // Rejects an unbound wrapper up front, so no native call is made on a missing object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** __args = null;
            // The virtual-method lookup picks the implementation for the native object's actual
            // class, which may be an override further down the hierarchy. The call takes no
            // arguments, and its return pointer is ignored.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fsm_Agent_FurnitureTowerDevice.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
            // If the native call left an exception, this rethrows it on the managed side;
            // otherwise execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // Count of usage of Fsm_Agent_FurnitureTowerDevice:5422
        
        // Offsets: RefRange: RVA: 2240 - 7662; XrefScan methods-in-between RVA: 2240 - 7662; Scan method ref/ptr ranges: RVA: 0 - 0;
        // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Fsm_Agent_FurnitureTowerDevice() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice>.NativeClassPtr))
        {
            // The native object has already been created and bound by the chained call. The native
            // constructor is invoked here by its fixed method handle, not through virtual
            // dispatch.
            IntPtr intPtr;
            void** __args = null;
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fsm_Agent_FurnitureTowerDevice.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists, without calling any native
        /// constructor.
        /// </summary>
        public Fsm_Agent_FurnitureTowerDevice(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field was detected on class GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureTowerDevice
        // Size of field is 4 bytes
        // Field STATE_DEVICE_CHECK is not thread static
        // This method reads the static field value
        public static unsafe System.Int32 STATE_DEVICE_CHECK
        {
            get
            {
                // The value is fetched from native static memory on every access, so it always
                // reflects the current native value. The class offers no way to write it.
                System.Int32 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Fsm_Agent_FurnitureTowerDevice.NativeFieldInfoPtr_STATE_DEVICE_CHECK, (void*)(&__result));
                return __result;
            }
        }
        
    }
}
