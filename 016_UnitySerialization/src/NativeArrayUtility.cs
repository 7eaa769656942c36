/*
 * Holds what is needed to call the native generic static method NativeArrayUtility.Resize for a
 * given element type. The static constructor caches the handle of the open generic method, and a
 * nested generic class turns it into a closed method pointer once for each T on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization
{
    public abstract class NativeArrayUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the open generic method definition; it cannot be invoked until closed over an
        /// element type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Static_ptr_T_ptr_T_Int32_Int32_Int32_Allocator_0;
        
        static NativeArrayUtility()
        {
            Il2CppClassPointerStore<NativeArrayUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "NativeArrayUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArrayUtility>.NativeClassPtr);
            NativeMethodInfoPtr_Resize_Public_Static_ptr_T_ptr_T_Int32_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayUtility>.NativeClassPtr, 100663299);
        }

        public NativeArrayUtility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Per-type cache. For each T, the pointer is built once by turning the open method into a
        /// reflection MethodInfo, closing it with MakeGenericMethod over T's native type, and
        /// converting it back to a native method pointer. This needs
        /// Il2CppClassPointerStore&lt;T&gt; to hold a valid class for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resize_Public_Static_ptr_T_ptr_T_Int32_Int32_Int32_Allocator_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Resize_Public_Static_ptr_T_ptr_T_Int32_Int32_Int32_Allocator_0, Il2CppClassPointerStore<NativeArrayUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
