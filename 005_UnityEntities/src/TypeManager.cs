/*
 * Declares part of the abstract, unsafe TypeManager class in Unity.Entities, which derives from
 * Il2CppSystem.Object, the Il2CppInterop wrapper for the IL2CPP runtime's object type. This part
 * holds no logic, only a table of static readonly nint fields in two groups, NativeFieldInfoPtr_
 * for fields and NativeMethodInfoPtr_ for methods, each named after the member it stands for.
 * Because the fields are static readonly, each value can be set only while the type's statics are
 * initialized, and is then shared unchanged by every caller. The Debug alias is needed because
 * System.Diagnostics and UnityEngine both define a Debug type, and with both namespaces imported a
 * bare Debug would be ambiguous.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Burst;
using AppDomain = System.AppDomain;
using MethodInfo = System.Reflection.MethodInfo;
using BindingFlags = System.Reflection.BindingFlags;
using Assembly = System.Reflection.Assembly;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

//disable XML errors
#pragma warning disable 1573
#pragma warning disable 1591
namespace Unity.Entities
{
    public abstract unsafe partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// nint is pointer-sized, 8 bytes in a 64-bit process and 4 in a 32-bit one, so each handle
        /// can hold a native address without truncation. After the NativeFieldInfoPtr_ prefix comes
        /// the field name exactly as spelled, including its s_ prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_TypeCount;
        private static readonly nint NativeFieldInfoPtr_s_Initialized;
        private static readonly nint NativeFieldInfoPtr_s_TypeInfos;
        private static readonly nint NativeFieldInfoPtr_s_StableTypeHashToTypeIndex;
        private static readonly nint NativeFieldInfoPtr_s_EntityOffsetList;
        private static readonly nint NativeFieldInfoPtr_s_BlobAssetRefOffsetList;
        private static readonly nint NativeFieldInfoPtr_s_WeakAssetRefOffsetList;
        private static readonly nint NativeFieldInfoPtr_s_UnityObjectRefOffsetList;
        private static readonly nint NativeFieldInfoPtr_s_WriteGroupList;
        private static readonly nint NativeFieldInfoPtr_s_FastEqualityTypeInfoList;
        private static readonly nint NativeFieldInfoPtr_s_Types;
        private static readonly nint NativeFieldInfoPtr_s_TypeNames;
        private static readonly nint NativeFieldInfoPtr_s_TypeFullNameHashes;
        private static readonly nint NativeFieldInfoPtr_s_DescendantCounts;
        private static readonly nint NativeFieldInfoPtr_s_SharedComponentFns_gcDefeat;
        private static readonly nint NativeFieldInfoPtr_s_SharedComponent_FunctionPointers;
        private static readonly nint NativeFieldInfoPtr_s_AppDomainUnloadRegistered;
        private static readonly nint NativeFieldInfoPtr_s_ManagedTypeToIndex;
        private static readonly nint NativeFieldInfoPtr_s_FailedTypeBuildException;
        /// <summary>
        /// ObjectOffset and UnityEngineObjectType have no s_ after the prefix, unlike their
        /// neighbours, so a search for s_-named handles will not find these two.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ObjectOffset;
        private static readonly nint NativeFieldInfoPtr_UnityEngineObjectType;
        /// <summary>
        /// From here on, the field handles name aspect and system tables (s_AspectTypes,
        /// s_SystemCount and the s_System* entries) rather than component-type tables.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_AspectTypes;
        private static readonly nint NativeFieldInfoPtr_s_SystemCount;
        private static readonly nint NativeFieldInfoPtr_s_SystemTypes;
        private static readonly nint NativeFieldInfoPtr_s_ManagedSystemTypeToIndex;
        private static readonly nint NativeFieldInfoPtr_s_SystemTypeSizes;
        private static readonly nint NativeFieldInfoPtr_s_SystemTypeHashes;
        private static readonly nint NativeFieldInfoPtr_s_SystemFilterTypeMap;
        private static readonly nint NativeFieldInfoPtr_s_SystemTypeFlagsList;
        private static readonly nint NativeFieldInfoPtr_s_SystemFilterFlagsList;
        private static readonly nint NativeFieldInfoPtr_s_SystemTypeNames;
        private static readonly nint NativeFieldInfoPtr_s_SystemAttributes;

        /// <summary>
        /// Each method handle's name carries a signature: the member name, then access level and
        /// Static, then the return type, then each parameter type, then a trailing number. For
        /// example, GetTypeIndex_Public_Static_TypeIndex_0 and
        /// GetTypeIndex_Public_Static_TypeIndex_Type_0 both end in 0, yet they stay distinct
        /// because the second adds a Type parameter. get_AllTypes is the get accessor of a property
        /// named AllTypes, since a property's getter is a method named get_ followed by the
        /// property name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AllTypes_Public_Static_get_IEnumerable_1_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetEntityOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        /// <summary>
        /// Unlike the Internal overload above it, which takes a TypeInfo by reference, this Public
        /// one takes a TypeIndex and a by-ref Int32. In both names, ptr_EntityOffsetInfo marks a
        /// pointer return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEntityOffsets_Public_Static_ptr_EntityOffsetInfo_TypeIndex_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBlobAssetRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetBlobAssetRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetUnityObjectRefOffsetsPointer_Internal_Static_ptr_EntityOffsetInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetUnityObjectRefOffsets_Internal_Static_ptr_EntityOffsetInfo_byref_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetStableTypeHashMapPointer_Internal_Static_ptr_UnsafeParallelHashMapData_0;
        private static readonly nint NativeMethodInfoPtr_GetWriteGroupsPointer_Internal_Static_ptr_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetWriteGroups_Public_Static_ptr_TypeIndex_byref_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeName_Internal_Static_ptr_UnsafeText_TypeIndex_0;
        /// <summary>
        /// This GetTypeInfo handle and the next one differ only in their parameter list: this one
        /// takes a TypeIndex and the next takes none. Both names mark a by-reference TypeInfo
        /// return.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetFastEqualityTypeInfoPointer_Internal_Static_ptr_TypeInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetDescendantCountPointer_Internal_Static_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDescendantIndex_Internal_Static_Int32_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetType_Public_Static_Type_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsIEquatable_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsManagedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsManagedSharedComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsManagedType_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsZeroSized_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsChunkComponent_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsEnableable_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_HasEntityReferences_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsTemporaryBakingType_Public_Static_Boolean_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_MakeChunkComponentTypeIndex_Public_Static_TypeIndex_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsDescendantOf_Public_Static_Boolean_TypeIndex_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_AddTypeInfoToTables_Private_Static_Void_Type_TypeInfo_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeSharedStatics_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShutdownSharedStatics_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterSpecialComponents_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindTypeIndex_Private_Static_TypeIndex_Type_0;
        /// <summary>
        /// The two ManagedException handles are overloads: one has no parameters and the other
        /// takes a Type, which the name shows as the trailing _Type before the number.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ManagedException_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ManagedException_Private_Static_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_Type_0;
        /// <summary>
        /// T is kept as written in these names because the signature is generic in T. It appears
        /// both as by-ref parameters (byref_T) and, for the Equals and GetHashCode handles below,
        /// as the type compared or hashed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0;
        /// <summary>
        /// Equals has three overloads here: two by-ref T values, two untyped pointers (ptr_Void)
        /// plus a TypeIndex, and, further down, two Objects plus a TypeIndex. The names set them
        /// apart only by their parameter lists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_SetIfNotBurst_Private_Static_Void_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsBursted_Private_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SharedComponentEquals_Internal_Static_Boolean_ptr_Void_ptr_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_CallManagedEquals_Private_Static_Void_ptr_Void_ptr_Void_TypeIndex_byref_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SharedComponentGetHashCode_Internal_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_CallManagedGetHashCode_Private_Static_Void_ptr_Void_TypeIndex_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_ManagedGetHashCode_Internal_Static_Void_byref_T_TypeIndex_byref_Int32_byref_Int32_0;
        /// <summary>
        /// The GetHashCode handles follow the same three shapes as Equals: a by-ref T, an untyped
        /// pointer with a TypeIndex, and an Object with a TypeIndex. Each returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_ptr_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_SetIEquatable_EqualsFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIEquatable_GetHashCodeFn_Public_Static_Void_Int32_Delegate_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIRefCounted_RetainFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIRefCounted_ReleaseFn_Public_Static_Void_Int32_RefCountDelegate_Boolean_0;
        /// <summary>
        /// FunctionPointer_1_CompareEqualDelegate reads as
        /// FunctionPointer&lt;CompareEqualDelegate&gt;. The _1 gives the generic arity, and the
        /// type argument follows it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIEquatable_EqualsFn_Public_Static_FunctionPointer_1_CompareEqualDelegate_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetIEquatable_GetHashCodeFn_Public_Static_FunctionPointer_1_GetHashCodeDelegate_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_CallIRefCounted_Retain_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CallManagedRetain_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CallIRefCounted_Release_Public_Static_Void_TypeIndex_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_CallManagedRelease_Private_Static_Void_TypeIndex_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeIndexFromStableTypeHash_Public_Static_TypeIndex_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAlignmentInChunk_Internal_Static_Int32_Int32_0;
        /// <summary>
        /// In this name, generic arity digits mark where type arguments start.
        /// Il2CppReferenceArray_1_TypeTreeNode is the return type, Il2CppReferenceArray_1_Type the
        /// first parameter, HashSet_1_Type a set of Type, and Dictionary_2_Type_Int32 a dictionary
        /// from Type to Int32, four type slots in all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildTypeTree_Private_Static_Il2CppReferenceArray_1_TypeTreeNode_Il2CppReferenceArray_1_Type_HashSet_1_Type_Dictionary_2_Type_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsSupportedComponentType_Private_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_AddUnityEngineObjectTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsInstantiableComponentType_Private_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_AddComponentTypeToListIfSupported_Private_Static_Void_HashSet_1_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_InitializeAllComponentTypes_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GatherSharedComponentMethods_Private_Static_Void_Dictionary_2_Type_Int32_0;
        /// <summary>
        /// With arity digits applied, the parameters read as Il2CppReferenceArray&lt;Type&gt;,
        /// Int32, Dictionary&lt;Int32, HashSet&lt;TypeIndex&gt;&gt; and Dictionary&lt;Type,
        /// Int32&gt;. The _2 after the first Dictionary consumes Int32 and the whole
        /// HashSet_1_TypeIndex.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddAllComponentTypes_Private_Static_Void_Il2CppReferenceArray_1_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_Dictionary_2_Type_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GatherWriteGroups_Private_Static_Void_Il2CppReferenceArray_1_Type_Int32_Dictionary_2_Type_Int32_Dictionary_2_Int32_HashSet_1_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsAssemblyReferencingEntities_Public_Static_Boolean_Assembly_0;
        private static readonly nint NativeMethodInfoPtr_IsAssemblyReferencingEntitiesOrUnityEngine_Internal_Static_Void_Assembly_byref_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckIsAllowedAsComponentData_Internal_Static_Void_Type_String_HashSet_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_CheckTypeOverrideAndUpdateHasReferences_Internal_Static_Void_Type_Dictionary_2_Type_EntityBlobRefResult_byref_Boolean_byref_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckIsAllowedAsManagedComponentData_Internal_Static_Void_Type_String_Dictionary_2_Type_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DoesComponentContainNativeContainer_Internal_Static_Boolean_Type_Type_Dictionary_2_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsComponentChunkSerializable_Private_Static_Boolean_Type_TypeCategory_Boolean_BuildComponentCache_0;
        /// <summary>
        /// ValueTuple_2_Boolean_Boolean appears twice, first as the return type (a pair of
        /// Booleans), then inside Dictionary_2_Type_ValueTuple_2_Boolean_Boolean as the
        /// dictionary's value type, keyed by Type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_ValueTuple_2_Boolean_Boolean_Type_Dictionary_2_Type_ValueTuple_2_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsZeroSizeStruct_Private_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_ComputeBloomFilterMask_Private_Static_UInt64_UInt64_0;
        /// <summary>
        /// The two BuildComponentType handles share a return type and the Type and
        /// BuildComponentCache parameters. The second one adds an Il2CppStructArray of TypeIndex
        /// between them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_BuildComponentCache_0;
        private static readonly nint NativeMethodInfoPtr_BuildComponentType_Internal_Static_TypeInfo_Type_Il2CppStructArray_1_TypeIndex_BuildComponentCache_0;
        private static readonly nint NativeMethodInfoPtr_AddFastEqualityInfo_Private_Static_Void_Type_Boolean_Dictionary_2_Type_List_1_LayoutInfo_0;
        private static readonly nint NativeMethodInfoPtr_InitializeAspects_Internal_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ShutdownAspects_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetAspectType_Internal_Static_Type_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitializeSystemsState_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShutdownSystemsState_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterSpecialSystems_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeAllSystemTypes_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemAttributesToTable_Private_Static_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeFlags_Private_Static_Int32_Type_0;
        private static readonly nint NativeMethodInfoPtr_ConstructSystem_Public_Static_ComponentSystemBase_Type_0;
        /// <summary>
        /// The return type is NativeList&lt;SystemTypeIndex&gt;. The two trailing
        /// WorldSystemFilterFlags are two separate parameters of the same type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_WorldSystemFilterFlags_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemTypeToTablesAfterInit_Internal_Static_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_SortSystemTypesInCreationOrder_Public_Static_Void_NativeList_1_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemTypeToTables_Internal_Static_Void_Type_String_Int32_Int64_Int32_WorldSystemFilterFlags_0;
        private static readonly nint NativeMethodInfoPtr_InitializeSystemSharedStatics_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemFilterFlags_Internal_Static_WorldSystemFilterFlags_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsSystemType_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsSystemTypeIndex_Internal_Static_Boolean_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeNamesPointer_Internal_Static_ptr_UnsafeText_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemNameInternal_Internal_Static_ptr_UnsafeText_SystemTypeIndex_0;
        /// <summary>
        /// The two GetSystemName handles take a Type and a SystemTypeIndex respectively, and both
        /// carry the same ReadOnly return type in their names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemName_Public_Static_ReadOnly_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0;
        /// <summary>
        /// GetSystemTypeIndexNoThrow has two overloads: this one takes no parameters, and the one
        /// further down takes a Type. GetSystemTypeIndex is paired the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0;
        /// <summary>
        /// The three GetSystemTypeHash handles all return Int64. They take a Type, a
        /// SystemTypeIndex, or nothing at all, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemType_Internal_Static_Type_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_IsSystemAGroup_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsSystemManaged_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemTypeFlags_Public_Static_Int32_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemAttributes_Internal_Static_NativeList_1_SystemAttribute_SystemTypeIndex_SystemAttributeKind_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_FilterSystemType_Private_Static_Boolean_SystemTypeIndex_LookupFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetTypesDerivedFrom_Internal_Static_IEnumerable_1_Type_Type_0;
        /// <summary>
        /// GetParentGroupDefaultFilterFlags and MakeWorldFilterFlags, on the next line, have the
        /// same signature text: a Type and a by-ref HashSet of Type, returning
        /// WorldSystemFilterFlags. Only the member name tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetParentGroupDefaultFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_MakeWorldFilterFlags_Private_Static_WorldSystemFilterFlags_Type_byref_HashSet_1_Type_0;
        
        /// <summary>
        /// These three handles end in a by-ref parameter whose type is written as
        /// __c__DisplayClass153_0. This one and the next have identical signature text, so the
        /// trailing 0 and 1 alone keep the two names unique.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass153_0_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass153_0_1;
        /// <summary>
        /// Unlike the two handles above it, this one returns Int32 and takes a TypeTreeNode and an
        /// Int32 before the shared by-ref parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Int32_TypeTreeNode_Int32_byref___c__DisplayClass153_0_0;
    }
}
