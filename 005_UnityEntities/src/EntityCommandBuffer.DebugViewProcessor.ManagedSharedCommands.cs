/*
 * Binds managed code to the native IL2CPP versions of the Unity Entities command-buffer debug
 * processor and several nested helper types. Each DebugViewProcessor command method puts its
 * BasicCommand header pointer into a one-slot argument array. It then calls the matching native
 * method through il2cpp_runtime_invoke, with the unboxed struct data as the receiver, and rethrows
 * any native exception. The ProcessorType getter and the commands accessor read values back out of
 * the native struct. The nested classes resolve their native class and method handles in static
 * constructors, which the runtime runs before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public sealed unsafe partial class DebugViewProcessor : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards the header to the native ReplaceComponentLinkedEntityGroup. The pointer is
            /// passed through untouched and is not checked for null, so it must point at a command
            /// record that stays valid for the whole call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067351, XrefRangeEnd = 1067354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void ReplaceComponentLinkedEntityGroup(BasicCommand* header)
            {
                // The returned pointer is discarded. The call is made so that a wrapper with no
                // native object fails here, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A one-slot argument array on the stack. il2cpp_runtime_invoke reads the
                // arguments from it in parameter order, so its length must match the native
                // method's single parameter.
                void** ptr2 = stackalloc void*[1];
                // The native method handle, held in a static field of this partial struct, selects
                // which native method runs. Each wrapper below uses its own field.
                nint num = NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                // The receiver is unboxed because the native type is a value type, and its
                // instance methods take a pointer to the struct data rather than to the box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here. Without this call, native failures would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddManagedComponentData uses the same pattern: the header goes in the only argument
            /// slot, the struct data is the receiver, and a native exception is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067354, XrefRangeEnd = 1067357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddManagedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wrapper for the native MoveManagedComponentData. A null header is not rejected here
            /// and reaches native code as is.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067357, XrefRangeEnd = 1067360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void MoveManagedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddSharedComponentData wrapper. The native pointer of this wrapper is looked up
            /// twice per call, once for the null check and once for unboxing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067360, XrefRangeEnd = 1067363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddSharedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddComponentObjectForMultipleEntities wrapper. Failures inside the native method
            /// surface only through RaiseExceptionIfNecessary after the invoke returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067363, XrefRangeEnd = 1067366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddComponentObjectForMultipleEntities(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetComponentObjectForMultipleEntities wrapper. It has the same single-pointer
            /// argument layout, so changing the native signature would require resizing the
            /// argument array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067366, XrefRangeEnd = 1067369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetComponentObjectForMultipleEntities(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddSharedComponentWithValueForMultipleEntities wrapper. The header is stored
            /// directly as the argument value, not as a pointer to a copy of it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067369, XrefRangeEnd = 1067372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddSharedComponentWithValueForMultipleEntities(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddSharedComponentWithValueForEntityQuery wrapper. It returns nothing, and the
            /// native result object is not read.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067372, XrefRangeEnd = 1067375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddSharedComponentWithValueForEntityQuery(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetSharedComponentValueForMultipleEntities wrapper, following the same
            /// invoke-then-rethrow order.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067375, XrefRangeEnd = 1067378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetSharedComponentValueForMultipleEntities(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetSharedComponentValueForEntityQuery wrapper. The receiver is the unboxed struct,
            /// so the native code sees this processor's own field data.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067378, XrefRangeEnd = 1067381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetSharedComponentValueForEntityQuery(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetManagedComponentData wrapper. It gives the header to the native method of the
            /// same name and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067381, XrefRangeEnd = 1067384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetManagedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetSharedComponentData wrapper, built the same way as the other command wrappers.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067384, XrefRangeEnd = 1067387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetSharedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddUnmanagedSharedComponentData wrapper. Its only argument is the header pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067387, XrefRangeEnd = 1067390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddUnmanagedSharedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetUnmanagedSharedComponentData wrapper. The exception check must come after the
            /// invoke, because the out pointer is only set by it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067390, XrefRangeEnd = 1067393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetUnmanagedSharedComponentData(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddUnmanagedSharedComponentValueForMultipleEntities wrapper, with the same one-slot
            /// argument array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067393, XrefRangeEnd = 1067396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// AddUnmanagedSharedComponentValueForEntityQuery wrapper. It forwards the header and
            /// rethrows any native failure.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067396, XrefRangeEnd = 1067399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void AddUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetUnmanagedSharedComponentValueForMultipleEntities wrapper, built the same way as
            /// those above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067399, XrefRangeEnd = 1067402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// SetUnmanagedSharedComponentValueForEntityQuery wrapper, the last of the per-command
            /// forwarding methods.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067402, XrefRangeEnd = 1067405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void SetUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                nint num = NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
                *ptr2 = (void*)header;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the processor kind from the native getter and returns it as the managed enum.
            /// </summary>
            public EntityCommandBuffer.ECBProcessorType ProcessorType
            {
                [CachedScanResults(RefRangeStart = 325549, RefRangeEnd = 325551, XrefRangeStart = 325549, XrefRangeEnd = 325551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    // A null argument array is passed, because the native getter takes no
                    // parameters.
                    void** ptr2 = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The native call returns the enum boxed. Unboxing gives a pointer to its
                    // value, which is dereferenced into the managed enum of the same layout.
                    return *(EntityCommandBuffer.ECBProcessorType*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native boxed struct by its pointer. Nothing is allocated.
            /// </summary>
            public DebugViewProcessor(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native boxed instance of the class held in Il2CppClassPointerStore.
            /// No native constructor is run, so the fields start zeroed.
            /// </summary>
            public DebugViewProcessor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.DebugViewProcessor>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Exposes the native commands field as a managed UnsafePtrList of command pointers.
            /// </summary>
            public Unity.Collections.LowLevel.Unsafe.UnsafePtrList<BasicCommand> commands
            {
                get
                {
                    // The field's address is the boxed object's pointer plus the offset the
                    // runtime reports for NativeFieldInfoPtr_commands.
                    IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commands));
                    // il2cpp_value_box copies the bytes at that address into a new boxed list. The
                    // returned wrapper is therefore a snapshot, and changing it does not write
                    // back to this processor's field.
                    return new Unity.Collections.LowLevel.Unsafe.UnsafePtrList<BasicCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafePtrList<BasicCommand>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native EntityCommandBufferDebugView class. It only binds
        /// the class and wraps instances that already exist.
        /// </summary>
        public sealed class EntityCommandBufferDebugView : Il2CppSystem.Object
        {
            static EntityCommandBufferDebugView()
            {
                // Looks up the nested native type by this class's name under the outer
                // EntityCommandBuffer class, so the outer class pointer must already be set.
                Il2CppClassPointerStore<EntityCommandBuffer.EntityCommandBufferDebugView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, nameof(EntityCommandBufferDebugView));
                // Runs the native class initialiser after the pointer is stored, so native static
                // state is ready before any instance is wrapped.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer.EntityCommandBufferDebugView>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object. This class offers no constructor that allocates.
            /// </summary>
            public EntityCommandBufferDebugView(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a nested native delegate type. Only its class pointer and two method handles
        /// are bound, and instances come from existing native pointers.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityCommandBuffer+DisposeInternal_000003D7$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native constructor that takes an object and an IntPtr, as the field
            /// name records.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native Invoke, which takes an EntityCommandBuffer by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityCommandBuffer_0;

            static MulticastDelegateNPublicSealedVoObUnique()
            {
                // The nested type is found by a literal native name string rather than by this
                // class's name, so the string must match the native type exactly.
                Il2CppClassPointerStore<EntityCommandBuffer.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DisposeInternal_000003D7$PostfixBurstDelegate");
                // Both method handles are fetched by metadata token from the class resolved on the
                // previous line, so that assignment has to come first.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100664075);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.MulticastDelegateNPublicSealedVoObUnique>.NativeClassPtr, 100664076);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.EntityCommandBuffer+DisposeInternal_000003D7$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for a static field named Pointer. Being readonly, it can only be
            /// assigned in a static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Method handle for the native GetFunctionPointerDiscard, which takes an IntPtr by
            /// reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Method handle for the native GetFunctionPointer, which returns an IntPtr.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Method handle for the native static Invoke, which takes an EntityCommandBuffer by
            /// reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityCommandBuffer_0;
        }
    }
}
