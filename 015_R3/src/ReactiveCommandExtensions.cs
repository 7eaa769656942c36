/*
 * Lets managed code create and drive R3 objects that live in the IL2CPP runtime. ReactiveCommand
 * allocates a native object and then runs the matching native constructor on it. The nested async
 * state machine and its closure class expose native fields by reading and writing memory at
 * offsets the runtime reports. ReactiveCommand and the state machine resolve their class pointer
 * and method or field handles once, in a static constructor, and every later call uses those
 * cached handles. Native calls go through il2cpp_runtime_invoke, and an exception reported by a
 * call is rethrown as a managed exception right after it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace R3
{
    /// <summary>
    /// Managed view of the native R3 ReactiveCommand. Each instance is a handle to a native object.
    /// The constructors differ only in which native .ctor they run after the object is allocated.
    /// </summary>
    public class ReactiveCommand : ReactiveCommand<Unit>
    {
        /// <summary>
        /// Cached native method handle for the parameterless constructor. The static constructor
        /// fills it once, and it stays zero until then.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Unit_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_3_Unit_CancellationToken_ValueTask_AwaitOperation_Boolean_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_Boolean_Boolean_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then runs the native class
        /// initializer before looking up any methods. That order makes native static state exist
        /// before a constructor is invoked through these handles.
        /// </summary>
        static ReactiveCommand()
        {
            Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "ReactiveCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr);
            // Method handles are found by metadata token rather than by name, so each token has to
            // match the loaded R3 assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr__ctor_Public_Void_Func_3_Unit_CancellationToken_ValueTask_AwaitOperation_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr__ctor_Public_Void_Observable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100666512);
        }

        /// <summary>
        /// The chained this(...) allocates an uninitialized native object and binds this wrapper to
        /// it through the IntPtr constructor. The body then runs the native parameterless .ctor on
        /// that same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055651, XrefRangeEnd = 1055654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReactiveCommand()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr))
        {
            // exc receives a native exception pointer and stays zero when the call succeeds.
            IntPtr exc = default(IntPtr);
            // The native .ctor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // The returned pointer is unused because the .ctor returns void. This wrapper already
            // refers to the native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception reported by the native call into a managed throw. A failing
            // native constructor therefore surfaces here, after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same allocate-then-construct pattern as the parameterless constructor, but
        /// passes the execute delegate to the native .ctor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055654, XrefRangeEnd = 1055657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReactiveCommand(Il2CppSystem.Action<Unit> execute)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, because il2cpp_runtime_invoke reads its
            // arguments as an array of pointers. Il2CppObjectBaseToPtr is used rather than the
            // NotNull form, so a null execute reaches native code as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(execute);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain through here, and it is also how a wrapper is made for a pointer that
        /// native code returns.
        /// </summary>
        public ReactiveCommand(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds native handles for the ToReactiveCommand overloads, plus wrappers for a closure class
    /// and the async state machine nested in it.
    /// </summary>
    public static class ReactiveCommandExtensions
    {
        /// <summary>
        /// Closure class that carries an executeAsync delegate. As an Il2CppSystem.Object subclass
        /// it lives on the native heap and is reached only through its pointer.
        /// </summary>
        [ObfuscatedName("R3.ReactiveCommandExtensions+<>c__DisplayClass5_0`1")]
        public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Value-type async state machine whose MoveNext and SetStateMachine calls are
            /// forwarded to native code. The managed object wraps a boxed instance, so its methods
            /// run on the unboxed data inside that box.
            /// </summary>
            [ObfuscatedName("R3.ReactiveCommandExtensions+<>c__DisplayClass5_0`1+<<ToReactiveCommand>b__0>d")]
            public sealed class __ToReactiveCommand_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles are looked up by name in the static constructor and turned into
                /// byte offsets on each property access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr_x;

                private static readonly nint NativeFieldInfoPtr_ct;

                private static readonly nint NativeFieldInfoPtr___u__1;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// The nested type is generic through the outer class's T. Its class pointer is
                /// found by taking the open nested type from the outer class and closing it over
                /// T's type with MakeGenericType. The class pointer store must already hold
                /// pointers for both the outer class and T when this runs.
                /// </summary>
                static __ToReactiveCommand_b__0_d()
                {
                    Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "<<ToReactiveCommand>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs class init before the field and method lookups, in the same order as
                    // ReactiveCommand.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, "x");
                    NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, "ct");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, 100666522);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr, 100666523);
                }

                /// <summary>
                /// Runs one step of the native state machine. Value-type instance methods take a
                /// pointer to the unboxed data, which is why il2cpp_object_unbox is applied to the
                /// boxed object. Any state change happens inside that box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055663, XrefRangeEnd = 1055735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards the given state machine object to the native SetStateMachine on the
                /// unboxed data. A null stateMachine reaches native code as a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public __ToReactiveCommand_b__0_d(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native box of this value type without running any native
                /// constructor.
                /// </summary>
                public __ToReactiveCommand_b__0_d()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ToReactiveCommand_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Reads and writes the int directly at the base pointer plus the field offset. No
                /// write barrier is needed because the field holds no reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Read-only. il2cpp_value_box boxes a copy of the builder taken from the field, so
                /// changes made through the returned value do not reach the state machine.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Reference field. The getter maps a zero pointer to null and otherwise gets a
                /// wrapper from Il2CppObjectPool.
                /// </summary>
                public unsafe __c__DisplayClass5_0<T> __4__this
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr intPtr = *(IntPtr*)ptr;
                        if (intPtr == IntPtr.Zero)
                        {
                            return default(__c__DisplayClass5_0<T>);
                        }
                        return Il2CppObjectPool.Get<__c__DisplayClass5_0<T>>(intPtr);
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference. A plain pointer write would skip that barrier.
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// PointerToValueGeneric reads the storage at the field address as T, whether T is
                /// a value type or a reference type. There is no setter.
                /// </summary>
                public unsafe T x
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                        return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }

                /// <summary>
                /// Boxes a copy of the token, as __t__builder does, and is read-only.
                /// </summary>
                public unsafe Il2CppSystem.Threading.CancellationToken ct
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
                        return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Uses the same copy-on-read boxing for the awaiter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
            }

            /// <summary>
            /// Handle for the closure's executeAsync field, used by the accessors below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_executeAsync;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ToReactiveCommand_b__0_Internal_ValueTask_T_CancellationToken_0;

            /// <summary>
            /// Delegate field of the closure. The getter returns null for a zero pointer, and the
            /// setter uses the GC write barrier like __4__this does.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> executeAsync
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeAsync);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeAsync), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native closure and runs its native parameterless .ctor, rethrowing any
            /// native exception.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native closure without constructing it. The parameterless
            /// constructor also chains through here after allocating.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Each closed generic type gets its own static Pointer. A method handle cached for one
        /// type argument is therefore kept separate from those cached for others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToReactiveCommand_Public_Static_ReactiveCommand_1_T_Observable_1_Boolean_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToReactiveCommand_Public_Static_ReactiveCommand_1_T_Observable_1_Boolean_Action_1_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToReactiveCommand_Public_Static_ReactiveCommand_2_TInput_TOutput_Observable_1_Boolean_Func_2_TInput_TOutput_Boolean_0<TInput, TOutput>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToReactiveCommand_Public_Static_ReactiveCommand_1_T_Observable_1_Boolean_Func_3_T_CancellationToken_ValueTask_Boolean_AwaitOperation_Boolean_Boolean_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToReactiveCommand_Public_Static_ReactiveCommand_2_TInput_TOutput_Observable_1_Boolean_Func_3_TInput_CancellationToken_ValueTask_1_TOutput_Boolean_AwaitOperation_Boolean_Boolean_Int32_0<TInput, TOutput>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Handles for the ToReactiveCommand overloads. The generic overloads pair with the
        /// MethodInfoStoreGeneric classes above, which give each type argument combination its own
        /// slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_1_T_Observable_1_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_1_T_Observable_1_Boolean_Action_1_T_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_2_TInput_TOutput_Observable_1_Boolean_Func_2_TInput_TOutput_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_Observable_1_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_Observable_1_Boolean_Action_1_Unit_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_1_T_Observable_1_Boolean_Func_3_T_CancellationToken_ValueTask_Boolean_AwaitOperation_Boolean_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToReactiveCommand_Public_Static_ReactiveCommand_2_TInput_TOutput_Observable_1_Boolean_Func_3_TInput_CancellationToken_ValueTask_1_TOutput_Boolean_AwaitOperation_Boolean_Boolean_Int32_0;
    }
}
