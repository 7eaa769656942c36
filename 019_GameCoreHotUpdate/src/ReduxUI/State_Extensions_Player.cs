// HotUpdate.dll::GameCore.HotUpdate.ReduxUI.State_Extensions_Player

using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class State_Extensions_Player : Il2CppSystem.Object
    {
        static State_Extensions_Player()
        {
            // Resolves the native class by assembly, namespace and name, and stores its pointer
            // per type so later interop calls can reach it.
            Il2CppClassPointerStore<State_Extensions_Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Extensions_Player");
            // Runs the native class initializer before any member of the type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Extensions_Player>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer, handed to the base class.
        /// </summary>
        public State_Extensions_Player(nint pointer) : base(pointer)
        {
        }
    }
}
