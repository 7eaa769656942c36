/*
 * Lets managed code drive a walker that runs over an entity command buffer's commands inside the
 * IL2CPP runtime. The static constructor builds the closed generic class for the chosen T, then
 * resolves field and method handles on it. Each instance wraps a boxed value in native memory.
 * ProcessUnmanagedCommand calls into the runtime with the unboxed data as its receiver. The
 * property accessors read or write fields straight at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public sealed class EcbWalker<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Runtime handles that every member below relies on; they are set once, in the static
            /// constructor, after the closed class exists.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_processor;
            private static readonly nint NativeFieldInfoPtr_processorType;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_ECBProcessorType_0;
            private static readonly nint NativeMethodInfoPtr_WalkChains_Public_Void_EntityCommandBuffer_0;
            private static readonly nint NativeMethodInfoPtr_ProcessChain_Internal_Void_ptr_ECBChainPlaybackState_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0;

            static EcbWalker()
            {
                // The nested generic definition is found by its metadata name, where the backtick
                // suffix gives the number of type parameters.
                nint genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EcbWalker`1");
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closing the definition over T's runtime type gives a distinct native class for
                // each T, such as one per processor type.
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // This must be stored before anything else: the handle lookups below and the
                // parameterless constructor's allocation both read it.
                Il2CppClassPointerStore<EcbWalker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EcbWalker<T>>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<EcbWalker<T>>.NativeClassPtr;
                NativeFieldInfoPtr_processor = IL2CPP.GetIl2CppField(classPtr, "processor");
                NativeFieldInfoPtr_processorType = IL2CPP.GetIl2CppField(classPtr, "processorType");
                // Methods are looked up by numeric metadata token, not by name, unlike the two
                // fields above.
                NativeMethodInfoPtr__ctor_Public_Void_T_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
                NativeMethodInfoPtr_WalkChains_Public_Void_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
                NativeMethodInfoPtr_ProcessChain_Internal_Void_ptr_ECBChainPlaybackState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
                NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
            }

            public EcbWalker(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the closed class in the runtime and wraps its
            /// pointer.
            /// </summary>
            public EcbWalker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EcbWalker<T>>.NativeClassPtr))
            {
            }

            public unsafe bool ProcessUnmanagedCommand(BasicCommand* header)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The type is a value type, so the receiver passed to the runtime is the unboxed
                // data pointer, not the box.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint* args = stackalloc nint[1];
                // The pointer argument is passed as its raw value in the argument slot, not boxed.
                args[0] = (nint)header;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0, instance, (void**)args, out exception);
                // A native exception becomes a managed one here, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed, so it is unboxed and dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe T processor
            {
                get
                {
                    // Field address = wrapped object pointer + the offset the runtime reports for
                    // this field.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processor));
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            public unsafe ECBProcessorType processorType
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processorType);
                    // Reads and writes go straight to the boxed object's memory, so native code
                    // holding the same object sees a change at once.
                    return *(ECBProcessorType*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processorType);
                    *(ECBProcessorType*)fieldAddress = value;
                }
            }
        }
    }
}
