// Stand-in completion of Unity.Entities.EntityCommandBuffer.DebugViewProcessor, the proxy of the
// Unity.Entities library's debug-view command processor: EntityCommandBuffer.DebugViewProcessor.ComponentCommands.cs and .7.cs hold its
// methods, which forward to native method handles, and its `commands` field, but no file declares
// those handles or resolves the class. This piece does: the class is the nested type
// "DebugViewProcessor" of EntityCommandBuffer, each method handle is looked up by name and signature,
// the field by name.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public sealed partial class DebugViewProcessor
    {
        private static readonly IntPtr NativeFieldInfoPtr_commands;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;

        static DebugViewProcessor()
        {
            Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DebugViewProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr);
            IntPtr clazz = Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr;
            NativeFieldInfoPtr_commands = IL2CPP.GetIl2CppField(clazz, "commands");
            NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddBuffer", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddComponentForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddComponentForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddComponentLinkedEntityGroup", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddComponentObjectForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddComponent", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddManagedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddMultipleComponentsForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddMultipleComponentsForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddMultipleComponents", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddSharedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddSharedComponentWithValueForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddSharedComponentWithValueForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddUnmanagedSharedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddUnmanagedSharedComponentValueForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AddUnmanagedSharedComponentValueForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "AppendToBuffer", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "CreateEntity", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "DestroyForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "DestroyMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "InstantiateEntity", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "MoveManagedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "RemoveComponentForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "RemoveComponentForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "RemoveMultipleComponentsForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "RemoveMultipleComponentsForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "ReplaceComponentLinkedEntityGroup", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetBuffer", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetComponentEnabled", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetComponentLinkedEntityGroup", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetComponentObjectForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetComponent", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetEnabled", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetManagedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetName", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetSharedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetSharedComponentValueForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetSharedComponentValueForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetUnmanagedSharedComponentData", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetUnmanagedSharedComponentValueForEntityQuery", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethod(clazz, false, "SetUnmanagedSharedComponentValueForMultipleEntities", "System.Void", "Unity.Entities.BasicCommand*");
            NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethod(clazz, false, "get_ProcessorType", "Unity.Entities.EntityCommandBuffer.ECBProcessorType");
        }
    }
}
