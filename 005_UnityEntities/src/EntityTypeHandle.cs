/*
 * Declares an explicit-layout struct for the native EntityTypeHandle with no instance fields. Its
 * static constructor locates the native class, runs its initializer, and resolves a constructor
 * and an Update method by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityTypeHandle
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        
        static EntityTypeHandle()
        {
            // The class pointer must be stored before the token lookups, since both of them search
            // it.
            Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityTypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr, 100664676);
        }
    }
}
