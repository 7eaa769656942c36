// Stand-in completion of Unity.Entities.EntityComponentStore's nested direct-call class for
// GatherEntityInChunkForEntities (EntityComponentStore.GatherEntityInChunkBurstDirectCall.cs): that file resolves the class and sets
// its field and method handles in its static constructor, but no file declares the handle fields.
// This piece declares them.
using System;

namespace Unity.Entities;

public sealed partial class EntityComponentStore
{
    public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObEnGeInVoUnique
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0;
    }
}
