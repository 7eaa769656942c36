/*
 * Forwards each entity command buffer command to the native IL2CPP implementation of a debug view
 * processor. Every public method hands its command header to one shared helper, along with the
 * method info pointer for the matching native method. That helper unboxes this value-type wrapper
 * and invokes the native method through the IL2CPP runtime. Any native exception is then rethrown
 * as a managed exception. The wrappers hold no state of their own, so they can be called in any
 * order.
 */
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public sealed partial class DebugViewProcessor : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Shared call path for every command wrapper below. It passes exactly one argument,
            /// the raw header, so it fits only native methods taking a single BasicCommand pointer.
            /// </summary>
            private void InvokeNative(nint methodInfo, BasicCommand* header)
            {
                // Gets the native object behind this wrapper; the NotNull variant fails rather
                // than handing a null instance to the runtime.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, because each target method takes one parameter. The array lives on the
                // stack only for the duration of the call.
                nint* arguments = stackalloc nint[1];
                arguments[0] = (nint)header;
                // Because the wrapped type is a value type, the instance passed must be the
                // unboxed data pointer rather than the boxed object. The out value receives a
                // native exception pointer, or zero when the call completes normally.
                IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)arguments, out nint exception);
                // Turns a non-zero native exception into a thrown managed exception, so failures
                // surface at the caller instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The header is forwarded untouched and read by native code, so it must point to a
            /// valid command of the kind this method expects for the whole call.
            /// </summary>
            public void CreateEntity(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void InstantiateEntity(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddComponent(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddMultipleComponents(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void SetComponent(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void SetEnabled(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void SetComponentEnabled(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void SetName(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddBuffer(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void SetBuffer(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AppendToBuffer(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// Query-based and multiple-entity variants differ only in the method info pointer
            /// supplied; the header is passed the same way.
            /// </summary>
            public void AddComponentForEntityQuery(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddComponentForMultipleEntities(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void RemoveComponentForEntityQuery(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void RemoveComponentForMultipleEntities(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddMultipleComponentsForMultipleEntities(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddMultipleComponentsForEntityQuery(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void RemoveMultipleComponentsForMultipleEntities(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void RemoveMultipleComponentsForEntityQuery(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void DestroyMultipleEntities(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void DestroyForEntityQuery(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            public void AddComponentLinkedEntityGroup(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
            /// <summary>
            /// Like every wrapper here, this returns nothing; any effect is whatever the native
            /// method does with the header.
            /// </summary>
            public void SetComponentLinkedEntityGroup(BasicCommand* header) { InvokeNative(NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header); }
        }
    }
}
