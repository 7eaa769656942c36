/*
 * Exposes nested types of the native EntityCommandBuffer to managed code through the IL2CPP
 * runtime. The exposed types are explicit-layout structs whose fields sit at the native byte
 * offsets, plus static handles to native fields and methods. Each static constructor first
 * resolves its type's native class pointer as a nested type of EntityCommandBuffer and runs the
 * runtime class initializer. Only then does it look up field and method handles from that pointer.
 * Generic methods are reached through small nested store classes, which close a stored open method
 * handle over one type argument and cache the resulting pointer. The two Ref properties copy a
 * SharedStatic<int> into a native static field.
 */
using Unity.Burst;
using Unity.Collections;
using Il2CppStructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using Il2CppFieldOffset = System.Runtime.InteropServices.FieldOffsetAttribute;
using Il2CppLayoutKind = System.Runtime.InteropServices.LayoutKind;
using UnityEngine.Scripting;
using Unity.Properties;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public partial class FixupManagedComponent : PropertyVisitor
    {
        /// <summary>
        /// Holds a native method pointer for the generic Visit adapter closed over TContainer.
        /// Because the class is generic, the runtime keeps a separate Pointer for each TContainer,
        /// built once on first access of that instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0<TContainer>
        {
            /// <summary>
            /// First il2cpp_method_get_object wraps the open native method and its owning class in
            /// a reflection object. MakeGenericMethod then closes it with the IL2CPP type read from
            /// TContainer's stored class pointer. Finally il2cpp_method_get_from_reflection turns
            /// the result back into a native method pointer. TContainer's class pointer must
            /// already be resolvable here, or the type lookup has nothing to read.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0,
                            Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
                    }))));
        }
    }
    /// <summary>
    /// Managed mirror of the native ParallelWriter, with explicit layout so each field is read from
    /// exactly the byte offset the native struct uses.
    /// </summary>
    [Il2CppStructLayout(Il2CppLayoutKind.Explicit)]
    public struct ParallelWriter
    {
        /// <summary>
        /// An nint is 8 bytes, so m_Data covers bytes 0–7 and m_ThreadIndex starts right after it
        /// at 8. Moving either offset would make managed reads disagree with native memory.
        /// </summary>
        [Il2CppFieldOffset(0)]
        public unsafe nint m_Data;

        [Il2CppFieldOffset(8)]
        public int m_ThreadIndex;

        /// <summary>
        /// Native field handle for m_Data, filled in by the static constructor from the resolved
        /// class pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Data;

        private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;

        /// <summary>
        /// Handle for the ThreadChain getter, whose signature returns a pointer to an
        /// EntityCommandBufferChain.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ThreadChain_Private_get_ptr_EntityCommandBufferChain_0;

        /// <summary>
        /// Open handle for the generic AddComponent taking a sort key, an entity and a value. It is
        /// only callable after the store class below closes it over a concrete T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0;

        private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0;

        private static readonly nint NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0;

        private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_ComponentType_0;

        /// <summary>
        /// Handle for the internal shared-component setter whose signature takes a raw void pointer
        /// and a TypeIndex rather than a typed value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnsafeSetSharedComponentNonDefault_Internal_Void_Int32_Entity_ptr_Void_TypeIndex_0;

        /// <summary>
        /// Order matters here: every field and method lookup below uses classPtr, so the class
        /// pointer must be stored and the class initialized before any of them run.
        /// </summary>
        static ParallelWriter()
        {
            // Finds the nested type by the exact name "ParallelWriter" under EntityCommandBuffer's
            // class pointer. That outer pointer must already be set, so EntityCommandBuffer's own
            // setup has to have run first.
            Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ParallelWriter");
            nint classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
            // Runs the native class initializer so the type is ready before its fields and methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
            // Each method handle is resolved from the class pointer and a numeric token. The token
            // values are used exactly as given, one per method.
            NativeMethodInfoPtr_get_ThreadChain_Private_get_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
            NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
            NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
            NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
            NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr_UnsafeSetSharedComponentNonDefault_Internal_Void_Int32_Entity_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
        }

        /// <summary>
        /// Per-T store for the closed AddComponent&lt;T&gt;(int, Entity, T) pointer. Reading
        /// NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0 is a static access on
        /// ParallelWriter, which runs ParallelWriter's static constructor first. The open handle is
        /// therefore set before it is closed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_Entity_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same construction as the store above, but it starts from the open handle of the
        /// AddComponent overload whose signature takes only an int and an Entity, so T alone
        /// supplies the component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_Entity_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Per-T store for AddBuffer, whose signature returns a DynamicBuffer of T. A new T
        /// triggers one more reflection round-trip, then the pointer is reused for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Per-T store for AppendToBuffer, closed over the element type T passed by value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendToBuffer_Public_Void_Int32_Entity_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Per-T store for the RemoveComponent overload that takes no ComponentType argument, so
        /// the component to remove is named only by T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_Int32_Entity_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
    /// <summary>
    /// Carries no instance fields; it exists here only to reach the native static field Ref.
    /// </summary>
    [Il2CppStructLayout(Il2CppLayoutKind.Explicit)]
    public struct ECBPlaybackWithTrace
    {
        /// <summary>
        /// Native field handle for the static Ref field, resolved once in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ref;

        static ECBPlaybackWithTrace()
        {
            // Resolves the nested type by the name "ECBPlaybackWithTrace" under
            // EntityCommandBuffer, then initializes it before the field lookup that depends on it.
            Il2CppClassPointerStore<ECBPlaybackWithTrace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ECBPlaybackWithTrace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBPlaybackWithTrace>.NativeClassPtr);
            NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBPlaybackWithTrace>.NativeClassPtr, "Ref");
        }

        /// <summary>
        /// Set-only bridge: the assigned value is written straight into the native static field,
        /// and no managed copy is kept.
        /// </summary>
        public unsafe static SharedStatic<int> Ref
        {
            set
            {
                // Unboxing yields a pointer to the value's payload past the object header.
                // il2cpp_field_static_set_value copies the field's size in bytes from that pointer
                // into the static slot.
                IL2CPP.il2cpp_field_static_set_value(Unity.Entities.EntityCommandBuffer.ECBPlaybackWithTrace.NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
    /// <summary>
    /// Same shape as ECBPlaybackWithTrace, but it is bound to the separate native nested type
    /// "ECBPrePlaybackValidation", so it has its own static Ref field.
    /// </summary>
    [Il2CppStructLayout(Il2CppLayoutKind.Explicit)]
    public struct ECBPrePlaybackValidation
    {
        private static readonly nint NativeFieldInfoPtr_Ref;

        static ECBPrePlaybackValidation()
        {
            // The lookup name must match the native nested type exactly. A mismatch leaves the
            // class pointer unusable for the field lookup two lines below.
            Il2CppClassPointerStore<ECBPrePlaybackValidation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ECBPrePlaybackValidation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBPrePlaybackValidation>.NativeClassPtr);
            NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBPrePlaybackValidation>.NativeClassPtr, "Ref");
        }

        public unsafe static SharedStatic<int> Ref
        {
            set
            {
                // Copies the unboxed SharedStatic<int> payload into this type's own Ref field, not
                // ECBPlaybackWithTrace's, because the handle comes from this struct's static
                // constructor.
                IL2CPP.il2cpp_field_static_set_value(Unity.Entities.EntityCommandBuffer.ECBPrePlaybackValidation.NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
    [Il2CppStructLayout(Il2CppLayoutKind.Explicit)]
    public partial struct PlaybackWithTraceProcessor
    {
        /// <summary>
        /// The embedded playbackProcessor starts at 0 and runs up to byte 87, since the next field,
        /// mgr, begins at 88.
        /// </summary>
        [Il2CppFieldOffset(0)]
        public PlaybackProcessor playbackProcessor;

        /// <summary>
        /// mgr is an 8-byte nint spanning bytes 88–95, so originSystem starts at 96.
        /// </summary>
        [Il2CppFieldOffset(88)]
        public nint mgr;

        /// <summary>
        /// originSystem spans bytes 96–111, leaving 16 bytes before the first debug name at 112.
        /// </summary>
        [Il2CppFieldOffset(96)]
        public SystemHandle originSystem;

        /// <summary>
        /// A FixedString128Bytes takes 128 bytes, so this name covers bytes 112–239. That is why
        /// currentSystemDebugName starts at 112 + 128 = 240.
        /// </summary>
        [Il2CppFieldOffset(112)]
        public FixedString128Bytes originSystemDebugName;

        /// <summary>
        /// The second debug name covers bytes 240–367, the last field in the layout.
        /// </summary>
        [Il2CppFieldOffset(240)]
        public FixedString128Bytes currentSystemDebugName;

        private static readonly nint NativeFieldInfoPtr_playbackProcessor;

        private static readonly nint NativeFieldInfoPtr_mgr;

        private static readonly nint NativeFieldInfoPtr_originSystem;

        private static readonly nint NativeFieldInfoPtr_originSystemDebugName;

        private static readonly nint NativeFieldInfoPtr_currentSystemDebugName;

        /// <summary>
        /// Handle for Init, whose signature takes an EntityDataAccess pointer, an
        /// EntityCommandBufferData pointer and a SystemHandle by reference, the same kinds of data
        /// the layout stores in mgr and originSystem.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0;

        /// <summary>
        /// Handle for Cleanup, which takes no arguments and acts on the processor instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_0;

        /// <summary>
        /// Handle for the static ExtractDebugName. Its signature reads from a SystemState pointer
        /// and writes into a FixedString128Bytes by reference, the same string type as the two name
        /// fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExtractDebugName_Internal_Static_Void_ptr_SystemState_byref_FixedString128Bytes_0;

        /// <summary>
        /// The Log handles below come in variants. Some take an entity array pointer with an int
        /// count, others a single Entity. They pair that with a ComponentTypeSet, a single
        /// TypeIndex or no component, and every variant ends with a FixedString64Bytes by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LogEntitiesAndComponentsCommand_Public_Void_ptr_Entity_Int32_byref_ComponentTypeSet_byref_FixedString64Bytes_0;

        private static readonly nint NativeMethodInfoPtr_LogEntitiesAndComponentCommand_Public_Void_ptr_Entity_Int32_TypeIndex_byref_FixedString64Bytes_0;

        private static readonly nint NativeMethodInfoPtr_LogEntityAndComponentsCommand_Public_Void_Entity_byref_ComponentTypeSet_byref_FixedString64Bytes_0;

        private static readonly nint NativeMethodInfoPtr_LogEntityAndComponentCommand_Public_Void_Entity_TypeIndex_byref_FixedString64Bytes_0;

        private static readonly nint NativeMethodInfoPtr_LogEntitiesOnlyCommand_Public_Void_ptr_Entity_Int32_byref_FixedString64Bytes_0;

        private static readonly nint NativeMethodInfoPtr_LogEntityOnlyCommand_Public_Void_Entity_byref_FixedString64Bytes_0;

        /// <summary>
        /// The linked-entity-group log variant also takes an EntityQueryMask by reference,
        /// alongside the entity and TypeIndex.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LogLinkedEntityGroupCommand_Public_Void_Entity_TypeIndex_byref_EntityQueryMask_byref_FixedString64Bytes_0;

        /// <summary>
        /// From here on, each handle names one command kind. Every signature takes a pointer to a
        /// BasicCommand and returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly nint NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly nint NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly nint NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly nint NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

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
        /// The command handles come in two bulk forms, one for multiple entities and one for an
        /// entity query, besides the single-entity forms above.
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
        /// Three handles cover linked-entity-group commands, one each for add, set and replace.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly nint NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        private static readonly nint NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

        /// <summary>
        /// Handles for commands carrying managed component data, shared component data and
        /// unmanaged shared component data, each with distinct add, move or set entry points.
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
        /// Handle for the ProcessorType getter, whose signature returns an ECBProcessorType.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;

        /// <summary>
        /// Handle for SetSharedComponentData, with the same BasicCommand-pointer signature as the
        /// other command handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
    }
}
