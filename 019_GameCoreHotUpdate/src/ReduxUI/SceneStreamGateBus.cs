/*
 * Exposes the native static BuildingHold flag of SceneStreamGateBus as a read-only managed
 * property. The static constructor finds the class in HotUpdate.dll, initializes it and resolves
 * the field handle. Each read then copies the current native value, so nothing is cached on the
 * managed side.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class SceneStreamGateBus : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BuildingHold;

        static SceneStreamGateBus()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneStreamGateBus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "SceneStreamGateBus");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneStreamGateBus>.NativeClassPtr);
            SceneStreamGateBus.NativeFieldInfoPtr_BuildingHold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneStreamGateBus>.NativeClassPtr, "BuildingHold");
        }

        /// <summary>
        /// This wraps an existing native object pointer.
        /// </summary>
        public SceneStreamGateBus(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool BuildingHold
        {
            get
            {
                bool result;
                // The native static value is copied straight into the local bool through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(SceneStreamGateBus.NativeFieldInfoPtr_BuildingHold, (void*)(&result));
                return result;
            }

        }
    }
}
