/*
 * Exposes a native IL2CPP class of this name, derived from BaseFsmHandMadeConfig, to managed code
 * by forwarding each member to the native runtime. The static constructor resolves the class, its
 * static int field and two methods once, and every later call reuses those handles. Build and the
 * parameterless constructor both go through il2cpp_runtime_invoke and turn a native exception into
 * a managed one. STATE_DOOR_CHECK reads native static storage on each access, and the pointer
 * constructor only binds a wrapper to an object that already exists natively.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Agent_FurnitureDoor : BaseFsmHandMadeConfig
    {
        /// <summary>
        /// Native handle for the static int behind STATE_DOOR_CHECK; it is set once by the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_STATE_DOOR_CHECK;
        private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use. The class pointer is stored first because every later lookup
        /// takes it as input, and class_init makes the native static initializer run so that later
        /// static field reads see initialized values.
        /// </summary>
        static Fsm_Agent_FurnitureDoor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_FurnitureDoor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor>.NativeClassPtr);
            Fsm_Agent_FurnitureDoor.NativeFieldInfoPtr_STATE_DOOR_CHECK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor>.NativeClassPtr, "STATE_DOOR_CHECK");
            // Methods are looked up by metadata token, while the field above is looked up by name.
            Fsm_Agent_FurnitureDoor.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor>.NativeClassPtr, 100713572);
            Fsm_Agent_FurnitureDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor>.NativeClassPtr, 100713573);
        }
        
        // Count of usage of Build:0
        
        // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464742, XrefRangeEnd = 464751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void Build()
        {
            // Fails early if this wrapper is not bound to a native object, before any method
            // lookup is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** __args = null;
            // The override is resolved on the object's own runtime class, so a native subclass's
            // Build runs instead of this class's. No arguments are passed, and the void result is
            // discarded.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fsm_Agent_FurnitureDoor.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw; without this call, a
            // native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // Count of usage of Fsm_Agent_FurnitureDoor:5422
        
        // Offsets: RefRange: RVA: 2240 - 7662; XrefScan methods-in-between RVA: 2240 - 7662; Scan method ref/ptr ranges: RVA: 0 - 0;
        // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Fsm_Agent_FurnitureDoor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor>.NativeClassPtr))
        {
            // The chained call has already allocated the native object and bound this wrapper to
            // it. The body then runs the native constructor directly, with no virtual lookup, to
            // initialize that object.
            IntPtr intPtr;
            void** __args = null;
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fsm_Agent_FurnitureDoor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object; the native constructor is not run here.
        /// </summary>
        public Fsm_Agent_FurnitureDoor(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field was detected on class GameCore.HotUpdate.Battle.Logic.Fsm_Agent_FurnitureDoor
        // Size of field is 4 bytes
        // Field STATE_DOOR_CHECK is not thread static
        // This method reads the static field value
        public static unsafe System.Int32 STATE_DOOR_CHECK
        {
            get
            {
                // Each read copies the current 4-byte value out of native static storage. Nothing
                // is cached, and the property has no setter.
                System.Int32 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Fsm_Agent_FurnitureDoor.NativeFieldInfoPtr_STATE_DOOR_CHECK, (void*)(&__result));
                return __result;
            }
        }
        
    }
}
