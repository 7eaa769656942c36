using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public class ISystemStartStop : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0;
    
    
    static ISystemStartStop()
    {
        Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStartStop");
        NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr, 100664642);
        NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr, 100664643);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnStartRunning(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnStopRunning(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    public ISystemStartStop(IntPtr pointer) : base(pointer)
    {
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeChunk
{
    private static readonly nint NativeFieldInfoPtr_m_Chunk;
    
    private static readonly nint NativeFieldInfoPtr_m_EntityComponentStore;
    
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ChunkIndex_ptr_EntityComponentStore_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ArchetypeChunk_ArchetypeChunk_0;
    
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0;
    
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeChunk_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_Entity_EntityTypeHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_DidChange_Public_Boolean_byref_ComponentTypeHandle_1_T_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_byref_ComponentTypeHandle_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_GetEntityDataPtrRO_Public_ptr_Entity_EntityTypeHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_GetComponentDataPtrRO_Public_ptr_T_byref_ComponentTypeHandle_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_GetComponentDataPtrRW_Public_ptr_T_byref_ComponentTypeHandle_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_GetRequiredComponentDataPtrRO_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_GetRequiredComponentDataPtrRW_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0;
    
    [FieldOffset(0x0)]
    public ChunkIndex m_Chunk;
    
    [FieldOffset(0x8)]
    public IntPtr m_EntityComponentStore;
    
    
    static ArchetypeChunk()
    {
        Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr);
        NativeFieldInfoPtr_m_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, "m_Chunk");
        NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, "m_EntityComponentStore");
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664644);
        NativeMethodInfoPtr__ctor_Internal_Void_ChunkIndex_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664645);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ArchetypeChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664646);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664647);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_Entity_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_DidChange_Public_Boolean_byref_ComponentTypeHandle_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664653);
        NativeMethodInfoPtr_Has_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr_GetEntityDataPtrRO_Public_ptr_Entity_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr_GetComponentDataPtrRO_Public_ptr_T_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664657);
        NativeMethodInfoPtr_GetComponentDataPtrRW_Public_ptr_T_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664658);
        NativeMethodInfoPtr_GetRequiredComponentDataPtrRO_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664659);
        NativeMethodInfoPtr_GetRequiredComponentDataPtrRW_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, 100664661);
       
    }
    private sealed class MethodInfoStoreGeneric_DidChange_Public_Boolean_byref_ComponentTypeHandle_1_T_UInt32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DidChange_Public_Boolean_byref_ComponentTypeHandle_1_T_UInt32_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetChangeVersion_Public_UInt32_byref_ComponentTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_Has_Public_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Has_Public_Boolean_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetComponentDataPtrRO_Public_ptr_T_byref_ComponentTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentDataPtrRO_Public_ptr_T_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetComponentDataPtrRW_Public_ptr_T_byref_ComponentTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentDataPtrRW_Public_ptr_T_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetRequiredComponentDataPtrRO_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRequiredComponentDataPtrRO_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetRequiredComponentDataPtrRW_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRequiredComponentDataPtrRW_Public_ptr_Void_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct ChunkHeader
{
    private static readonly nint NativeFieldInfoPtr_ArchetypeChunk;
    
    [FieldOffset(0x0)]
    public ArchetypeChunk ArchetypeChunk;
    
    
    static ChunkHeader()
    {
        Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr);
        NativeFieldInfoPtr_ArchetypeChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr, "ArchetypeChunk");
       
    }
}
