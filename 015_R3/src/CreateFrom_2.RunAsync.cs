/*
 * Binds the managed wrapper for the RunAsync state machine to its closed native generic class and
 * forwards MoveNext and SetStateMachine to native code. The static constructor must run first. It
 * builds the closed class from the outer CreateFrom<T, TState> class and the two type arguments,
 * then caches the field handles used by the property accessors and the method handles used by the
 * two forwarding methods. Because the native type is a struct, each call unboxes the wrapper's
 * object to get a pointer to the struct data before invoking.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS1591
#pragma warning disable CS0109 // does not hide inherited member; new is unnecessary

#nullable enable

namespace R3
{
    public sealed unsafe partial class CreateFrom<T, TState> : Observable<T>
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("R3.CreateFrom`2+<RunAsync>d__4")]
        public sealed partial class _RunAsync_d__4 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles start as zero and are assigned only in the static constructor below.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = default;
            static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = default;

            static readonly IntPtr NativeFieldInfoPtr___1__state = default;
            static readonly IntPtr NativeFieldInfoPtr___t__builder = default;
            static readonly IntPtr NativeFieldInfoPtr___4__this = default;
            static readonly IntPtr NativeFieldInfoPtr_cancellationToken = default;
            static readonly IntPtr NativeFieldInfoPtr_observer = default;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap1 = default;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap2 = default;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap3 = default;
            static readonly IntPtr NativeFieldInfoPtr___u__1 = default;
            static readonly IntPtr NativeFieldInfoPtr___u__2 = default;

            static _RunAsync_d__4()
            {
                // Finds the nested type by its native name inside the outer class pointer. The
                // result is the open generic definition, not yet bound to T and TState.
                var openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateFrom<T, TState>>.NativeClassPtr, "<RunAsync>d__4");
                var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                // The type arguments are listed as T then TState, matching the outer class's
                // parameter order. Swapping them would produce a different closed type.
                var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)),
                });
                // The closed type's handle is turned back into a class pointer and cached, so the
                // parameterless constructor and other lookups use the class bound to these exact
                // type arguments.
                Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
                // Runs the native class initializer before any field lookup or object creation
                // depends on the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr);

                var classPtr = Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr;
                // Each field handle is found by its exact native name, which differs from the C#
                // property name that uses it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(classPtr, "observer");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042920, XrefRangeEnd = 1043019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // A struct's instance method expects a pointer to the struct data, not to its
                // boxed object. Unboxing supplies that pointer, so the state changes MoveNext
                // makes land in the same object that the field properties read.
                var __1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

                // MoveNext takes no parameters, so the argument array passed to the runtime is
                // null.
                IntPtr* param_0 = null;

                IntPtr __exception;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, __1, (void**)param_0, out __exception);
                // If the invoke reports a native exception, it is rethrown as a managed one. The
                // return pointer is ignored because the method returns void.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

                var __2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A one-element argument array on the stack holds the state machine pointer and
                // lives only for this call.
                IntPtr* param_0 = stackalloc IntPtr[1] { __2 };

                IntPtr __exception;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, __1, (void**)param_0, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Wraps an already existing native boxed instance without allocating anything.
            /// </summary>
            public _RunAsync_d__4(IntPtr pointer) : base(pointer)
            {

            }
            /// <summary>
            /// Allocates a new native instance from the cached closed class pointer. The static
            /// constructor has set that pointer before this constructor runs.
            /// </summary>
            public _RunAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr))

            {

            }
        }
    }
}
