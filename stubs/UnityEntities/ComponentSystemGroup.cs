// Stand-in for Unity.Entities.ComponentSystemGroup, a class of the Unity.Entities library that the
// parts' system groups (Unity.Transforms, Unity.Scenes, Unity.Entities.Hybrid, ProjectDawn.Navigation)
// derive from and no file holds. An IL2CPP proxy like its subclasses: it wraps a native group object,
// and its OnUpdate forwards to the native group's update through the object's virtual table.
// It derives from Il2CppSystem.Object until SystemBase comes into the build.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class ComponentSystemGroup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ComponentSystemGroup()
        {
            Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, false, "OnUpdate", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>Creates a native group object and runs its constructor.</summary>
        public unsafe ComponentSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Wraps an existing native group object.</summary>
        public ComponentSystemGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Updates the group's systems: runs the native group's OnUpdate (the override of the object's own class).</summary>
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
