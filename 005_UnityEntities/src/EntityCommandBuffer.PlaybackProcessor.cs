/*
 * Keeps one static, pointer-sized handle for each native member of the PlaybackProcessor struct
 * nested in EntityCommandBuffer. Nine handles name fields and the rest name methods, so the struct
 * works as a table of addresses keyed by member name. It declares no instance state or method
 * bodies of its own. Each handle is static readonly, so it can be assigned only by a static
 * initializer or static constructor of this type, and every PlaybackProcessor value then shares
 * it.
 */
using System.Runtime.InteropServices;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
public partial struct PlaybackProcessor
{
    /// <summary>
    /// Each field handle's name is the prefix NativeFieldInfoPtr_ followed by the field name
    /// exactly as it stands, so this one pairs with a field named mgr.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mgr;

    private static readonly nint NativeFieldInfoPtr_archetypeChanges;

    private static readonly nint NativeFieldInfoPtr_playbackState;

    private static readonly nint NativeFieldInfoPtr_playbackPolicy;

    private static readonly nint NativeFieldInfoPtr_isFirstPlayback;

    /// <summary>
    /// entityCount and bufferCount get separate handles, so each count is looked up on its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_entityCount;

    private static readonly nint NativeFieldInfoPtr_bufferCount;

    private static readonly nint NativeFieldInfoPtr_originSystem;

    private static readonly nint NativeFieldInfoPtr_trackStructuralChanges;

    /// <summary>
    /// Method handle names read in order: method name, access and modifiers, return type, parameter
    /// types, and a trailing overload index. In this example Init returns void and takes a pointer
    /// to EntityDataAccess, a pointer to EntityCommandBufferData and a SystemHandle by reference,
    /// where ptr marks a pointer and byref marks a reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0;

    /// <summary>
    /// Cleanup takes no parameters, so its name goes straight from the return type to the overload
    /// index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_0;

    /// <summary>
    /// From here most handles name public virtual final methods that return void and take a single
    /// BasicCommand pointer, one handle per kind of command.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    /// <summary>
    /// Unlike its neighbours, this method is private and takes an EntityComponentCommand pointer
    /// plus an Entity value, so its call signature differs from the BasicCommand handlers around
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetComponentFromEmbeddedValue_Private_Void_ptr_EntityComponentCommand_Entity_0;

    private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    /// <summary>
    /// This is a second private helper, taking an Entity pointer, an Int32 and a NativeArray of
    /// Entity passed by reference, as the byref marker in the name shows.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateTemporaryNativeArrayView_Private_Void_ptr_Entity_Int32_byref_NativeArray_1_Entity_0;

    /// <summary>
    /// Query-based and multiple-entity variants of the same action each have their own handle, so
    /// AddComponent alone maps to three separate methods here and above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    /// <summary>
    /// The LinkedEntityGroup forms of add, set and replace each resolve to their own method and are
    /// not routed through the plain component handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    /// <summary>
    /// Managed component data has separate Add, Move and Set handles, and unmanaged shared data is
    /// kept apart from ordinary shared data.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

    /// <summary>
    /// This is the only accessor handle; the get_ prefix marks a property getter, and the return
    /// type in its name is ECBProcessorType instead of Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;

    /// <summary>
    /// It is declared last but has the same single BasicCommand pointer signature as the other
    /// command handlers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
}
}
