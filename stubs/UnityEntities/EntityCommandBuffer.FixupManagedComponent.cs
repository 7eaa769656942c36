// Stand-in completion of Unity.Entities.EntityCommandBuffer+FixupManagedComponent
// (EntityCommandBuffer.PlaybackProcessor.Lifecycle.cs and .5.cs): .5.cs closes the visitor's explicit
// IVisitPropertyAdapter<Entity>.Visit method over a container type through a handle that no file
// declares or resolves. This piece resolves the nested native class and that method by name.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public partial class FixupManagedComponent
    {
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0;

        static FixupManagedComponent()
        {
            Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "FixupManagedComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr);
            NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, true, "Unity.Properties.IVisitPropertyAdapter<Unity.Entities.Entity>.Visit", "System.Void", "Unity.Properties.VisitContext<TContainer,Unity.Entities.Entity>&", "TContainer&", "Unity.Entities.Entity&");
        }
    }
}
