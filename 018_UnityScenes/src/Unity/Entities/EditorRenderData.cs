/*
 * Mirrors a native struct that holds a 64-bit scene culling mask and forwards its equality and
 * hash helpers to the native runtime. The static constructor resolves the class, the field and the
 * method handles. Each static helper packs its pointer arguments, invokes the native method,
 * rethrows any native exception and unboxes the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Mathematics;
using UnityEngine.Scripting;
using Hash128 = UnityEngine.Hash128;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout keeps the mask at byte 0, so the struct is exactly one 8-byte ulong.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EditorRenderData
    {
        private static readonly nint NativeFieldInfoPtr_SceneCullingMask;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;
        
        [FieldOffset(0)]
        public ulong SceneCullingMask;

        static EditorRenderData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities", "EditorRenderData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr);
            NativeFieldInfoPtr_SceneCullingMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, "SceneCullingMask");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorRenderData>.NativeClassPtr, 100663300);
        }

        [CallerCount(0)]
        public unsafe static bool __codegen__Equals(void* self, void* a)
        {
            IntPtr intPtr = default(IntPtr);
            // This is the argument array for il2cpp_runtime_invoke. Each slot holds one argument,
            // self first and then a, in the native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = self;
            ptr[1] = a;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // This must run before unboxing: if the native call threw, intPtr holds the exception
            // and it is raised here as a managed exception instead of reading a result that was
            // never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed; il2cpp_object_unbox gives the address of the bool
            // inside the box.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 1471446, RefRangeEnd = 1471447, XrefRangeStart = 1471446, XrefRangeEnd = 1471447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static int __codegen__GetHashCode(void* self)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = self;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
