/*
 * Routes entity command-buffer processing calls from this managed proxy to the native IL2CPP
 * object behind it. Each public virtual method hands a BasicCommand pointer and its own
 * method-info handle to one private helper. The helper looks up the native object's override of
 * that method at runtime, calls it with the pointer as its only argument, and rethrows any
 * exception the native call reports. No state is kept between calls, and the managed side never
 * reads the command, so the pointer must stay valid until the native call returns.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public partial class IEcbProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Each of these single-command entry points forwards straight to InvokeVirtual with
            /// its own method-info handle. Passing the wrong handle would run a different native
            /// method on the same command.
            /// </summary>
            [CallerCount(0)]
            public virtual void CreateEntity(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void InstantiateEntity(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void AddComponent(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void AddMultipleComponents(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void SetComponent(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void SetEnabled(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void SetComponentEnabled(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void SetName(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            /// <summary>
            /// The buffer commands follow the same forwarding pattern. The header is passed through
            /// untouched, so how it is interpreted depends entirely on the native override.
            /// </summary>
            [CallerCount(0)]
            public virtual void AddBuffer(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void SetBuffer(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void AppendToBuffer(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            /// <summary>
            /// The query-based and multi-entity commands also only forward the header. Their
            /// handles differ only in the method they name, so the managed signature gives no check
            /// that a header matches the command kind.
            /// </summary>
            [CallerCount(0)]
            public virtual void AddComponentForEntityQuery(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void AddComponentForMultipleEntities(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void RemoveComponentForEntityQuery(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void RemoveComponentForMultipleEntities(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void AddMultipleComponentsForMultipleEntities(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void AddMultipleComponentsForEntityQuery(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void RemoveMultipleComponentsForMultipleEntities(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void RemoveMultipleComponentsForEntityQuery(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void DestroyMultipleEntities(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void DestroyForEntityQuery(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// The linked-entity-group variants forward in the same way as every other method in
            /// this class.
            /// </summary>
            [CallerCount(0)]
            public virtual void AddComponentLinkedEntityGroup(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void SetComponentLinkedEntityGroup(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }
            [CallerCount(0)]
            public virtual void ReplaceComponentLinkedEntityGroup(BasicCommand* header) { InvokeVirtual(NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header); }

            /// <summary>
            /// This is the shared dispatch path for every public method above. It performs one
            /// synchronous native call and returns only after the native method has finished or its
            /// exception has been rethrown.
            /// </summary>
            private void InvokeVirtual(IntPtr methodInfo, BasicCommand* header)
            {
                // This runs first so that a proxy with no native object fails before any argument
                // is set up. Its return value is not used here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array lives on the stack. That is enough because
                // il2cpp_runtime_invoke completes before this method returns, and the memory is
                // released right after.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)header;
                // The method is resolved against the object's actual runtime class, so a native
                // subclass's implementation runs rather than the abstract base slot named by
                // methodInfo.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any exception thrown natively comes back through the out parameter instead of
                // unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(method, target, (void**)args, out IntPtr exception);
                // A non-zero exception pointer is turned into a managed throw here, so native
                // processing failures reach the caller of the public method.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
