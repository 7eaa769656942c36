/*
 * Calls processor operations for managed, shared and unmanaged-shared component commands through
 * the IL2CPP runtime. Each public method passes its command header pointer to one shared helper
 * along with a method handle. The helper resolves the override on the object's actual runtime
 * class, invokes it and turns any native exception into a managed one. The ProcessorType getter
 * follows the same dispatch with no arguments and unboxes the enum that comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public partial class IEcbProcessor : Il2CppObjectBase
        {
            /// <summary>
            /// Wraps an existing runtime object; it creates nothing in native memory.
            /// </summary>
            public IEcbProcessor(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared path for all single-pointer command methods: the header pointer is passed as
            /// a raw value in one argument slot, and any return value is dropped.
            /// </summary>
            private unsafe void InvokeWithHeader(nint methodInfo, BasicCommand* header)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = (nint)header;
                nint exception;
                // Resolving the virtual method on the wrapped object sends the call to whichever
                // runtime class implements the processor, not to the abstract declaration.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), instance, (void**)args, out exception);
                // A native exception raised by the processor is rethrown here, so callers see the
                // failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The managed-object commands that follow differ only in which method handle they
            /// forward, so each header must be laid out for the command its method expects.
            /// </summary>
            public virtual unsafe void AddManagedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void MoveManagedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void AddComponentObjectForMultipleEntities(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetComponentObjectForMultipleEntities(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            /// <summary>
            /// Shared-component commands for single entities, for several entities and for whole
            /// entity queries all go through the same helper with their own handle.
            /// </summary>
            public virtual unsafe void AddSharedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void AddSharedComponentWithValueForMultipleEntities(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void AddSharedComponentWithValueForEntityQuery(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetSharedComponentValueForMultipleEntities(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetSharedComponentValueForEntityQuery(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetManagedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetSharedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            /// <summary>
            /// The unmanaged shared-component variants take a header of the same pointer type as
            /// the managed ones; which method runs is chosen only by the handle.
            /// </summary>
            public virtual unsafe void AddUnmanagedSharedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetUnmanagedSharedComponentData(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void AddUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void AddUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe void SetUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            /// <summary>
            /// Being virtual, these wrappers can be overridden in managed subclasses; the base
            /// versions always call into the runtime.
            /// </summary>
            public virtual unsafe void SetUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header) { InvokeWithHeader(NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            public virtual unsafe EntityCommandBuffer.ECBProcessorType ProcessorType
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // No arguments are passed, so the argument array is null; dispatch still goes
                    // through the object's own override.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0), instance, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The enum comes back boxed, so it is unboxed and read as ECBProcessorType.
                    return *(EntityCommandBuffer.ECBProcessorType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
