/*
 * Wraps a native IL2CPP object as a managed reference. The static constructor registers and
 * initializes the native class, and the pointer constructor wraps an existing native instance.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class EntityDebugProxy : Il2CppSystem.Object
    {
        static EntityDebugProxy()
        {
            Il2CppClassPointerStore<EntityDebugProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDebugProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDebugProxy>.NativeClassPtr);
        }

        public EntityDebugProxy(nint pointer) : base(pointer)
        {
        }
    }
}
