/*
 * Exposes an R3 observer whose work runs in a native IL2CPP object, and reaches that object's
 * fields and methods through raw pointers. Each static constructor first resolves the closed
 * generic class for the current T and initializes it in the runtime. It then caches field handles
 * by name and method handles by metadata token, and every accessor and call below depends on those
 * cached handles. Method wrappers place their arguments in a stack array, run them with
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested value type,
 * looked up as <RunQueueWorker>d__13, holds the owning observer, a channel reader, a cancellation
 * token and two awaiters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    /// <summary>
    /// Every member forwards to the native instance held by the base wrapper. T needs a registered
    /// native class pointer, because both static constructors close the native generic over
    /// Il2CppClassPointerStore&lt;T&gt;.
    /// </summary>
    public class AwaitOperationSequentialObserver<T> : Observer<T>
    {
        /// <summary>
        /// The nested type mirrors a native value type, but as a wrapper it is a reference type
        /// over a boxed native object. Reads, writes and calls all go through that box's memory, so
        /// they act on the same instance the native code sees.
        /// </summary>
        [ObfuscatedName("R3.AwaitOperationSequentialObserver`1+<RunQueueWorker>d__13")]
        public sealed class _RunQueueWorker_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These are native field handles, resolved once in the static constructor. The
            /// property accessors turn each one into a byte offset from the object pointer on every
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__reader_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__token_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// These method handles are fetched by metadata token rather than by name. This binds
            /// each one to one exact native method even where names repeat.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _RunQueueWorker_d__13()
            {
                // Finds the nested type by name under the outer class pointer, closes it over T's
                // native type and stores the resulting runtime class. Each distinct T therefore
                // gets its own class pointer and its own set of handles.
                Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, "<RunQueueWorker>d__13"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class initializer before any field offset or method handle is
                // taken from the class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracket forms. A rename on the native side breaks these lookups.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__reader_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<reader>5__2");
                NativeFieldInfoPtr__token_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<token>5__3");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>u__2");
                // Both method handles come from the nested class. MoveNext and SetStateMachine
                // invoke them directly, with no virtual lookup.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, 100663353);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, 100663354);
            }

            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1038206, RefRangeEnd = 1038207, XrefRangeStart = 1038135, XrefRangeEnd = 1038206)]
            [CallerCount(1)]
            public unsafe void MoveNext()
            {
                // Converting this up front makes a null wrapper throw before the call is set up.
                // The returned pointer is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Methods of a value type take a pointer to the unboxed data as their instance, so
                // the box is unboxed first. The native step therefore advances the state stored
                // inside this very box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out IntPtr ptr);
                // A non-zero exception pointer from the call becomes a thrown managed exception. A
                // zero pointer means the native step returned normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One argument slot holds the native pointer of stateMachine. The plain conversion
                // is used, so a null argument becomes a zero pointer instead of throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                // As in MoveNext, the instance passed in is the unboxed data, so the native method
                // updates this box in place.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out IntPtr ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Wraps an existing native object without copying it. The pointer must refer to a
            /// boxed instance of this closed class.
            /// </summary>
            public _RunQueueWorker_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of the closed class and wraps it. The class pointer must
            /// already be resolved, which the static constructor does before any instance exists.
            /// </summary>
            public _RunQueueWorker_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int is read and written directly at its field offset inside the box. Changes are
            /// seen by the native MoveNext, which works on the same memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)num = value;
                }
            }


            /// <summary>
            /// Returns a wrapper over a boxed copy of the builder bytes taken at the field address.
            /// Changing the returned value does not alter the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
                }
            }


            /// <summary>
            /// Holds the owning observer. A zero pointer reads back as null, and any other pointer
            /// goes through the object pool to obtain a managed wrapper for that native object.
            /// </summary>
            public unsafe AwaitOperationSequentialObserver<T> __4__this
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    AwaitOperationSequentialObserver<T> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AwaitOperationSequentialObserver<T>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through the runtime's GC write barrier so the collector
                    // tracks the new reference. Passing null writes a zero pointer and clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }


            /// <summary>
            /// Holds a reader over the element type T. Null handling on read and the write barrier
            /// on store follow the same rules as __4__this.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Channels.ChannelReader<T> _reader_5__2
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    Il2CppSystem.Threading.Channels.ChannelReader<T> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Channels.ChannelReader<T>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }


            /// <summary>
            /// Read like the builder: the token's bytes are boxed into a new object, so the caller
            /// gets a snapshot rather than a live view of the field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken _token_5__3
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
                }
            }


            /// <summary>
            /// Holds an awaiter for an operation with no result value. It is boxed afresh from the
            /// field on each read, so two reads give two separate copies.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, num));
                }
            }


            /// <summary>
            /// Uses the same copying read as __u__1, for an awaited operation that yields a bool.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__2
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, num));
                }
            }

        }

        /// <summary>
        /// These handles for the native instance fields are resolved once by name in the static
        /// constructor below. The property accessors at the end of the class use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;
        
        private static readonly IntPtr NativeFieldInfoPtr_configureAwait;
        
        private static readonly IntPtr NativeFieldInfoPtr_cancelOnCompleted;
        
        private static readonly IntPtr NativeFieldInfoPtr_channel;
        
        private static readonly IntPtr NativeFieldInfoPtr_completed;
        
        /// <summary>
        /// These handles for the native members are each fetched by token. The wrappers below
        /// choose per call whether to use them directly or through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RunQueueWorker_Private_Void_0;
        
        static AwaitOperationSequentialObserver()
        {
            // Looks up the open generic by assembly, namespace and name, and closes it over T's
            // native type. It then stores the closed class pointer that the nested type and every
            // lookup below rely on.
            Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AwaitOperationSequentialObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class in the runtime before its fields or methods are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr);
            // Field names must match the native declarations exactly. Each handle is later
            // combined with il2cpp_field_get_offset to find the field inside an instance.
            NativeFieldInfoPtr_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, "cancellationTokenSource");
            NativeFieldInfoPtr_configureAwait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, "configureAwait");
            NativeFieldInfoPtr_cancelOnCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, "cancelOnCompleted");
            NativeFieldInfoPtr_channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, "channel");
            NativeFieldInfoPtr_completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, "completed");
            // Tokens tie each handle to one native method of the closed class.
            NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_RunQueueWorker_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationSequentialObserver<T>>.NativeClassPtr, 100663352);
        }

        /// <summary>
        /// Read through the runtime's virtual method lookup on this object, so the getter of the
        /// object's actual native class is the one that runs.
        /// </summary>
        public override unsafe bool AutoDisposeOnCompleted
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114)]
            [CallerCount(248)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // il2cpp_object_get_virtual_method maps the stored base handle to the version for
                // the instance's runtime class, and that method is then invoked on this.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The call returns a boxed bool. Unboxing yields a pointer to its data, which is
                // read as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038228, XrefRangeEnd = 1038230)]
        [CallerCount(0)]
        public override unsafe void OnCompletedCore(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Result is passed as a value: its box is unboxed and the data pointer goes into the
            // argument slot. A null result wrapper therefore throws before the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            // Invoked through the stored handle directly, with no virtual lookup, so the method
            // named by that handle runs regardless of the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038230, XrefRangeEnd = 1038234)]
        [CallerCount(0)]
        public override unsafe void DisposeCore()
        {
            // Throws on a null wrapper before the native dispose logic runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Called directly by handle. A native exception surfaces as a managed one only after
            // the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void PublishOnCompleted(Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038234, XrefRangeEnd = 1038238)]
        [CallerCount(0)]
        public unsafe void RunQueueWorker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Called directly by handle. Control comes back when the native method returns, and
            // any exception it reports is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunQueueWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native observer pointer; no native constructor runs.
        /// </summary>
        public AwaitOperationSequentialObserver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: a read maps zero to null and pools any other pointer, and a write
        /// stores through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
        {
            get
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Threading.CancellationTokenSource result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain bool fields are read and written as single bytes at their offsets. No write
        /// barrier is used, since they hold no references.
        /// </summary>
        public unsafe bool configureAwait
        {
            get
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
                return *(bool*)(void*)num;
            }
            set
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same direct byte access as configureAwait.
        /// </summary>
        public unsafe bool cancelOnCompleted
        {
            get
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted));
                return *(bool*)(void*)num;
            }
            set
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Stored through the write barrier like cancellationTokenSource. A read returns the pooled
        /// wrapper for the native channel, or null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Channels.Channel<T> channel
        {
            get
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Threading.Channels.Channel<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Channels.Channel<T>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same direct byte access as configureAwait; a read returns whatever value native
        /// or managed code last stored.
        /// </summary>
        public unsafe bool completed
        {
            get
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed));
                return *(bool*)(void*)num;
            }
            set
            {
                IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed));
                *(bool*)(void*)num = value;
            }
        }
    }
}
