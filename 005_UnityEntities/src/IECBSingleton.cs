/*
 * Wraps the native IECBSingleton type so managed code can call its pending-buffer-list setter
 * through the IL2CPP runtime. The static constructor resolves the native class and caches two
 * method handles by metadata token. SetPendingBufferList uses one of them to dispatch to the
 * implementation on the target object's own native class.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.IECBSingleton")]
    public class IECBSingleton : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetPendingBufferList(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityCommandBuffer> buffers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // A one-slot argument array on the stack carries the single parameter: the unboxed
            // address of the native data behind buffers, which il2cpp_runtime_invoke takes for a
            // value-type argument.
            nint* intPtrs = stackalloc nint[1];
            *intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffers));
            // The virtual lookup on this object's class picks the concrete implementation; a
            // native exception is reported through value and rethrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPendingBufferList_Public_Abstract_Virtual_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static IECBSingleton()
        {
            Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IECBSingleton");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Abstract_Virtual_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_SetAllocator_Public_Abstract_Virtual_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IECBSingleton>.NativeClassPtr, 100664081);
        }

        public IECBSingleton(nint pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_SetAllocator_Public_Abstract_Virtual_New_Void_Allocator_0;

        private static readonly nint NativeMethodInfoPtr_SetPendingBufferList_Public_Abstract_Virtual_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;
    }
}
