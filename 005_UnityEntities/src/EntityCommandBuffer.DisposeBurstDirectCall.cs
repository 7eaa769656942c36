/*
 * Extends the managed EntityCommandBuffer wrapper with plumbing for calling into the native IL2CPP
 * runtime. A nested class binds to a native nested type by name and caches its static field and
 * method handles in its static constructor. It exposes a call that runs a native static method and
 * unboxes the returned pointer, plus a property that reads the native static Pointer field. Three
 * generic store classes each build, once per type argument T, a native handle for the closed
 * generic form of an EntityCommandBuffer method.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native static method with no instance (0) and no arguments. Any native
            /// exception is reported through num and rethrown as a managed exception before the
            /// result is touched, so a failed call never reaches the unbox step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067430, XrefRangeEnd = 1067450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native IntPtr return comes back boxed; unboxing gives the address of its
                // payload, and that address is read as one nint. For example, a boxed payload
                // holding 0x7F00 makes this method return 0x7F00.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating or initializing anything on
            /// the native side.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoUnique(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first use of this class. It must store the class pointer
            /// first, because every later lookup takes it as input; the field is found by name and
            /// the three methods by metadata token within that class.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DisposeInternal_000003D7$BurstDirectCall");
                // Initializing the native class before its static field is read means the static
                // initializer has already run when Pointer is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoUnique>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoUnique>.NativeClassPtr, 100664077);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoUnique>.NativeClassPtr, 100664078);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoUnique>.NativeClassPtr, 100664079);
            }

            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the native static field's value into the local through its address.
                    // Each read asks the runtime again, so no value is cached on the managed side.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        }

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_T_0<T>
        {
            /// <summary>
            /// Built once per T, when that closed type's static field is first accessed. The open
            /// generic method handle is turned into a reflection MethodInfo, closed over T's native
            /// type with MakeGenericMethod, and converted back into a native method handle. The two
            /// stores below repeat these steps and differ only in which open method they close.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_Entity_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Members take the implicit values 0 through 3 in declaration order, so inserting or
        /// reordering members changes their underlying numbers.
        /// </summary>
        public enum ECBProcessorType
        {
            PlaybackProcessor,
            DebugViewProcessor,
            PlaybackWithTraceProcessor,
            PrePlaybackValidationProcessor
        }
    }
}
