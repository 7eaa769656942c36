#pragma warning disable CS0108
#pragma warning disable CS1591

using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Unity;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public unsafe partial class IEcbProcessor : Il2CppObjectBase
        {
            static IEcbProcessor()
            {
                Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "IEcbProcessor");
                NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663816);
                NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663817);
                NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663818);
                NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663819);
                NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663820);
                NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663821);
                NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663822);
                NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663823);
                NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663824);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663825);
                NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663826);
                NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663827);
                NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663828);
                NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663829);
                NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663830);
                NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663831);
                NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663832);
                NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663833);
                NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663834);
                NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663835);
                NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663836);
                NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663837);
                NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663838);
                NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663839);
                NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663840);
                NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663841);
                NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663842);
                NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663843);
                NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663844);
                NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663845);
                NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663846);
                NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663847);
                NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663848);
                NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663849);
                NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663850);
                NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663851);
                NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663852);
                NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663853);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663854);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663855);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663856);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663857);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663858);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663859);
                NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.IEcbProcessor>.NativeClassPtr, 100663860);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void DestroyEntity(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                void** __args = stackalloc void*[1];
                __args[0] = header;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void RemoveComponent(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                void** __args = stackalloc void*[1];
                __args[0] = header;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void RemoveMultipleComponents(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                void** __args = stackalloc void*[1];
                __args[0] = header;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0;
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
