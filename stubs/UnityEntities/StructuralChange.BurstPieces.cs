// Stand-in completion of two burst proxies nested in Unity.Entities.StructuralChange
// (StructuralChange.SharedAndCreateBurstCalls.cs) whose pieces there use handles that nothing resolves:
// - the direct-call holder of AddComponentsQuery (its Invoke takes the store, the query and a
//   ComponentTypeSet; its delegate, AddComponentsQuery_00000FB5$PostfixBurstDelegate, is in
//   StructuralChange.AddComponentBurstCalls.cs with tokens 100665287/288) declares neither its Pointer field handle nor
//   its Invoke handle;
// - the DestroyEntity_00000FC5$PostfixBurstDelegate proxy declares its handles but no static
//   constructor and no constructor from a native pointer.
// The nested types and tokens follow the order the part's other burst proxies keep: a delegate's
// constructor and Invoke, then its direct call's GetFunctionPointerDiscard, GetFunctionPointer and
// Invoke.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class StructuralChange
{
    [ObfuscatedName("Unity.Entities.StructuralChange+AddComponentsQuery_00000FB5$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObenGeInVo9
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

        static ObjectNInternalAbstractSealedInPoGeVoObenGeInVo9()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentsQuery_00000FB5$BurstDirectCall");
            nint classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObenGeInVo9>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
        }
    }

    public sealed partial class MulticastDelegateNPublicSealedVoObInObUnique
    {
        static MulticastDelegateNPublicSealedVoObInObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "DestroyEntity_00000FC5$PostfixBurstDelegate");
            nint classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
        }

        public MulticastDelegateNPublicSealedVoObInObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
