/*
 * Mirrors the native IL2CPP value type EntityCommandBuffer.PrePlaybackValidationProcessor, so
 * managed code can hold one with the same memory layout and reach its native field and method
 * metadata. The struct holds two fields at fixed byte offsets: an embedded PlaybackProcessor and a
 * raw pointer named mgr. The static constructor runs before first use. It resolves the native
 * class as a nested type of EntityCommandBuffer, forces that class's native static initialization,
 * and then fills every cached handle from that class pointer. Each handle is a read-only IntPtr
 * set once there, so every later reader sees the same values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using Unity.Burst;
using Unity.Entities;
using Unity.Profiling;
using Unity.Jobs;
using Unity.Properties;
using Unity.Burst.Intrinsics;
using Unity.Transforms;
using Unity.Entities.Serialization;
using Unity.Assertions;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using System.Diagnostics.CodeAnalysis;
using Unity.Mathematics;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    /// <summary>
    /// Explicit layout puts each field at a chosen byte offset instead of letting the runtime
    /// arrange them. A pointer to this struct and a pointer to the native instance therefore read
    /// the same bytes. Moving a field, or changing its offset or size, would make reads and writes
    /// land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PrePlaybackValidationProcessor
    {
        /// <summary>
        /// Offset 0 puts the embedded PlaybackProcessor at the very start, so the address of this
        /// struct is also the address of this field. Its bytes are stored inline rather than
        /// reached through a reference.
        /// </summary>
        [FieldOffset(0)]
        public global::Unity.Entities.EntityCommandBuffer.PlaybackProcessor playbackProcessor;

        /// <summary>
        /// Offset 88 places mgr right after the bytes set aside for playbackProcessor.
        /// PlaybackProcessor must therefore take no more than 88 bytes, or the two fields overlap
        /// and a write to one changes the other. It is stored as an untyped IntPtr, so nothing here
        /// checks what it points to.
        /// </summary>
        [FieldOffset(88)]
        public IntPtr mgr;

        /// <summary>
        /// Native field handle for playbackProcessor, looked up by name in the static constructor.
        /// It stays IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playbackProcessor;

        /// <summary>
        /// Native field handle for mgr. Both field handles come from the name strings in the static
        /// constructor, not from the managed field names, so those strings must match the native
        /// class exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mgr;

        /// <summary>
        /// The name records Init's native shape: a void method taking a pointer to
        /// EntityDataAccess, a pointer to EntityCommandBufferData and a SystemHandle passed by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0;

        /// <summary>
        /// Cleanup takes no arguments and returns void. It is looked up right after Init, and its
        /// token is one higher than Init's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

        /// <summary>
        /// Each handle from here through SetUnmanagedSharedComponentValueForEntityQuery names a
        /// public virtual final void method that takes a pointer to BasicCommand. There is one such
        /// method per kind of buffered command.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// AddComponent, AddMultipleComponents and SetComponent each have their own handle. A
        /// caller picks the handle that matches the command kind; nothing here maps between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// AddBuffer, SetBuffer and AppendToBuffer are three separate methods with consecutive
        /// tokens, 100663996 to 100663998.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// Query-based and multiple-entity versions of the same operation each get their own
        /// handle. Supporting another command kind therefore needs both a field here and a matching
        /// lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// The LinkedEntityGroup operations come in Add, Set and Replace forms, each a separate
        /// native method with its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// Managed component data and unmanaged shared component data are handled by separate
        /// methods. Choosing the wrong handle would call a method written for a different kind of
        /// command.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// Component object commands for multiple entities have Add and Set forms, with tokens
        /// 100664016 and 100664017.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// SetManagedComponentData and SetUnmanagedSharedComponentData take the same
        /// pointer-to-BasicCommand argument but are distinct methods with adjacent tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// This is the only handle that names a property getter: get_ProcessorType takes no
        /// arguments and returns ECBProcessorType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;

        /// <summary>
        /// SetSharedComponentData is declared after the getter and has the highest token.
        /// Declaration order does not affect lookup, because each handle is resolved from its own
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// The runtime runs this static constructor at most once, before the first access to a
        /// static member. The steps inside must run in the order written.
        /// </summary>
        static PrePlaybackValidationProcessor()
        {
            // Finds the native class by nested name inside EntityCommandBuffer's native class, so
            // the outer type's class pointer must already be stored. Every later line reads the
            // pointer stored here.
            Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.EntityCommandBuffer>.NativeClassPtr, "PrePlaybackValidationProcessor");
            // Runs the native class's static initialization before any handle is taken, so native
            // static state is ready by the time methods are called through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr);
            // Field lookups go by name string.
            NativeFieldInfoPtr_playbackProcessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, "playbackProcessor");
            NativeFieldInfoPtr_mgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, "mgr");
            // Methods are found by metadata token instead of name, so overloads that share a name
            // can be told apart. The tokens rise by one per line, from 100663983 for Init to
            // 100664029 for SetSharedComponentData.
            NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663983);
            // Example: Cleanup's token is 100663983 + 1 = 100663984, one higher than Init's on the
            // line above.
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663984);
            // DestroyEntity follows at 100663985. The command handlers run in the same order as
            // their field declarations.
            NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663998);
            // AddComponentForEntityQuery at 100663999 is followed by
            // AddComponentForMultipleEntities at 100664000, keeping each query and multiple-entity
            // pair next to each other.
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664027);
            // The getter's token 100664028 sits between 100664027 on the line above and 100664029
            // on the line below, which matches the field declaration order.
            NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664028);
            // This is the last lookup. After it, every method handle declared in this struct has
            // been assigned.
            NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePlaybackValidationProcessor>.NativeClassPtr, 100664029);
        }
    }
}
