/*
 * Gives managed code a view of a native IL2CPP observable that filters source values through an
 * asynchronous predicate. It also covers the nested sequential observer and that observer's async
 * state machine. Each wrapper holds only a pointer to its native object: properties read and write
 * native fields in place at the object pointer plus a runtime-reported offset, and methods forward
 * to native methods through il2cpp_runtime_invoke. The static constructors must run before any
 * member is used, because they resolve the closed generic class for T and fill every field and
 * method handle the accessors and calls read. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    public sealed partial class WhereAwait<T> : Observable<T>
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs here,
        /// so the fields hold whatever the native side has already set.
        /// </summary>
        public WhereAwait(IntPtr pointer) : base(pointer)
        {
        }

        #region source_P - BACKING FIELD

        /// <summary>
        /// Native field handle filled by the static constructor. The accessors ask the runtime for
        /// its byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__source_P;

        /// <summary>
        /// Reference-typed field. The getter maps a zero native pointer to null and otherwise
        /// returns the pooled wrapper for that native object. The setter stores the object pointer
        /// of the given wrapper.
        /// </summary>
        public unsafe Observable<T> _source_P
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. The
                // NotNull conversion throws instead of reading through a zero base pointer when
                // the wrapper has no native object.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
                var valuePtr = *(IntPtr*)(void*)ptr;
                // A zero pointer means the native field is unset. Any other pointer goes through
                // the object pool, so repeated reads can return the same wrapper instance.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observable<T>>(valuePtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
                // Uses the nullable conversion, so assigning null stores a zero pointer and clears
                // the field.
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // native collector learns about the new reference. The value-typed fields below
                // skip this because they hold no object references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, valuePtr);
            }
        }

        #endregion

        #region predicate_P - BACKING FIELD

        /// <summary>
        /// Handle for the predicate field, looked up by its native name in the static constructor
        /// like the source field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__predicate_P;

        /// <summary>
        /// The predicate takes a value and a cancellation token and yields a ValueTask&lt;bool&gt;.
        /// Null and write-barrier handling match _source_P.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> _predicate_P
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
                var valuePtr = *(IntPtr*)(void*)ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>>>(valuePtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, valuePtr);
            }
        }

        #endregion

        #region awaitOperation_P - BACKING FIELD

        /// <summary>
        /// Handle for the AwaitOperation field, which is stored inline as a value rather than as an
        /// object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__awaitOperation_P;

        /// <summary>
        /// AwaitOperation is read and written by value directly at the field address, so the
        /// managed type's size and layout must match the native field exactly.
        /// </summary>
        public unsafe AwaitOperation _awaitOperation_P
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaitOperation_P));
                // Returns a copy. Changing the returned value does not change the native field;
                // assign it back through the setter to do that.
                return *(AwaitOperation*)(void*)ptr;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Computes the same address as the getter, then overwrites the whole value in one
                // assignment, with no write barrier.
                var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaitOperation_P));
                *(AwaitOperation*)(void*)ptr = value;
            }
        }

        #endregion

        #region configureAwait_P - BACKING FIELD

        /// <summary>
        /// Handle for the configureAwait flag, read and written in place as a bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__configureAwait_P;

        public unsafe bool _configureAwait_P
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
                // A single bool read directly from native memory. No conversion or barrier is
                // needed since it is not a reference.
                return *(bool*)(void*)ptr;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
                *(bool*)(void*)ptr = value;
            }
        }

        #endregion

        #region cancelOnCompleted_P - BACKING FIELD

        /// <summary>
        /// Handle for the cancelOnCompleted flag, accessed the same way as configureAwait.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cancelOnCompleted_P;

        public unsafe bool _cancelOnCompleted_P
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelOnCompleted_P));
                return *(bool*)(void*)ptr;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelOnCompleted_P));
                *(bool*)(void*)ptr = value;
            }
        }

        #endregion

        #region maxConcurrent_P - BACKING FIELD

        /// <summary>
        /// Handle for the maxConcurrent field, stored as a raw 32-bit integer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__maxConcurrent_P;

        public unsafe int _maxConcurrent_P
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxConcurrent_P));
                // Reads the int as stored. Nothing here interprets zero or negative values; that
                // meaning belongs to the native code.
                return *(int*)(void*)ptr;
            }

            set
            {
                // There is no range check on write, so any int the caller assigns reaches the
                // native object unchanged.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxConcurrent_P));
                *(int*)(void*)ptr = value;
            }
        }

        #endregion

        #region WhereAwaitSequential

        public sealed partial class WhereAwaitSequential : AwaitOperationSequentialObserver<T>
        {
            /// <summary>
            /// Wraps an existing native sequential observer by pointer. Like the outer class, it
            /// never invokes the native constructor.
            /// </summary>
            public WhereAwaitSequential(IntPtr pointer) : base(pointer)
            {
            }

            #region observer_P - BACKING FIELD

            /// <summary>
            /// Handle for the downstream observer field, resolved against the nested class rather
            /// than the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__observer_P;

            /// <summary>
            /// The downstream observer, handled like the outer reference fields: zero reads as
            /// null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe Observer<T> _observer_P
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                    var valuePtr = *(IntPtr*)(void*)ptr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observer<T>>(valuePtr);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
                    var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, valuePtr);
                }
            }

            #endregion

            #region predicate_P - BACKING FIELD

            /// <summary>
            /// The nested observer has its own predicate field, separate from the outer class's
            /// field of the same name, with its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__predicate_P;

            /// <summary>
            /// Reads and writes this observer's predicate copy. Changing it does not change
            /// WhereAwait&lt;T&gt;._predicate_P, and the reverse holds too.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>> _predicate_P
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
                    var valuePtr = *(IntPtr*)(void*)ptr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<bool>>>(valuePtr);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    var ptr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
                    var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, valuePtr);
                }
            }

            #endregion

            #region OnNextAsync Async StateMachine

            [ObfuscatedName("R3.WhereAwait`1+WhereAwaitSequential+<OnNextAsync>d__3")]
            public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the state machine's native fields and its two interface methods, all
                /// filled by the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_value;
                private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
                private static readonly IntPtr NativeFieldInfoPtr_configureAwait;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                #region MoveNext

                /// <summary>
                /// Advances the native state machine one step by invoking its native MoveNext on
                /// this instance's data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052875, XrefRangeEnd = 1052935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    var __this = (Il2CppObjectBase)this;
                    // Fails early if the wrapper has no native object, before the unboxed pointer
                    // is taken.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc;
                    // The state machine is a value type, so the boxed native object is unboxed to
                    // a pointer to its data, which is the target a value-type instance method
                    // needs. MoveNext takes no arguments, hence the null argument array.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)null, out exc);
                    // A non-zero native exception pointer becomes a thrown managed exception;
                    // otherwise the call returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                #endregion

                #region StaticInitializer

                /// <summary>
                /// Resolves the closed state machine class for T and fills its field and method
                /// handles before any instance member can use them.
                /// </summary>
                static _OnNextAsync_d__3()
                {
                    // Finds the nested definition under the sequential observer's class pointer,
                    // closes it over T's class with MakeGenericType, and stores the resulting
                    // handle. It reads the enclosing class's pointer, so that must already be
                    // resolved.
                    Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, "<OnNextAsync>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class initializer before any handle is used, so native
                    // static state is ready first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr);
                    // Fields are found by their native names, including angle-bracket names that
                    // C# cannot declare as identifiers.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "value");
                    NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "cancellationToken");
                    NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "configureAwait");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, "<>u__1");
                    // Methods are resolved by metadata token on the closed class, not by name, so
                    // overloads cannot be confused.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, 100665978);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential._OnNextAsync_d__3>.NativeClassPtr, 100665979);
                }

                #endregion
            }

            #endregion

            #region OnErrorResumeCore

            /// <summary>
            /// Forwards a resumable error to the native OnErrorResumeCore, so the native
            /// implementation decides how the error is handled.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                var __this = (Il2CppObjectBase)this;
                var error2 = (Il2CppObjectBase)error;
                // Checks that the wrapper still has a native object before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The one-slot argument array lives on the stack only for this call, and its slot
                // holds a native object pointer.
                var ptrArray = stackalloc IntPtr[1];
                // Uses the nullable conversion, so a null error is passed as a zero pointer
                // instead of throwing here.
                ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(error2);
                IntPtr exc;
                // Dispatches through the stored native method handle rather than a managed
                // override chain.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptrArray, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            #endregion

            #region PublishOnCompleted

            /// <summary>
            /// Forwards completion to the native PublishOnCompleted, passing the Result value by
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void PublishOnCompleted(Result result)
            {
                var __this = (Il2CppObjectBase)this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var ptrArray = stackalloc IntPtr[1];
                // Result is a value type backed by a boxed native object. Unboxing gives a pointer
                // to its data, the form the runtime expects for value-type arguments. The NotNull
                // conversion means result must have a native object.
                ptrArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
                IntPtr exc;
                // Runs on the native instance pointer. Any exception thrown natively is raised on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptrArray, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            #endregion

            #region StaticInitializer

            /// <summary>
            /// Native method handles for the nested observer, filled in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

            /// <summary>
            /// Resolves the closed nested class for T, then fills its field and method handles.
            /// </summary>
            static WhereAwaitSequential()
            {
                // Looks up the nested definition under the outer WhereAwait<T> class pointer and
                // closes it over T, so it depends on the outer class handle already being set.
                Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "WhereAwaitSequential"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native class before its field handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr);
                // Looks up only this type's own fields. Members inherited from the base observer
                // are handled by the base wrapper.
                NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, "<observer>P");
                NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, "<predicate>P");
                // Resolves the constructor and the three overridden methods by token on this
                // closed class.
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, 100665974);
                NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, 100665975);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, 100665976);
                NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitSequential>.NativeClassPtr, 100665977);
            }

            #endregion
        }

        #endregion

        #region StaticInitializer

        /// <summary>
        /// Native handles for the outer constructor and SubscribeCore, filled in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_AwaitOperation_Boolean_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        /// <summary>
        /// Runs first for WhereAwait&lt;T&gt;: it resolves the closed class, initializes it, then
        /// looks up every field and method handle the accessors and SubscribeCore read.
        /// </summary>
        static WhereAwait()
        {
            // Finds the open generic definition by assembly, namespace and arity-suffixed name,
            // then builds the closed type for T from T's own class pointer. T's class must
            // therefore already be known to the interop layer.
            Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "WhereAwait`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization runs before the field lookups, so native statics exist before
            // any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr);
            // Field names are the native backing-field names, which carry angle brackets and a P
            // suffix.
            NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "<source>P");
            NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "<predicate>P");
            NativeFieldInfoPtr__awaitOperation_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "<awaitOperation>P");
            NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "<configureAwait>P");
            NativeFieldInfoPtr__cancelOnCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "<cancelOnCompleted>P");
            NativeFieldInfoPtr__maxConcurrent_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "<maxConcurrent>P");
            // Methods are resolved by token on the closed class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_AwaitOperation_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, 100665973);
        }

        #endregion

        #region SubscribeCore

        /// <summary>
        /// Subscribes an observer by invoking the native SubscribeCore, and returns the native
        /// subscription as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053228, XrefRangeEnd = 1053305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            var __this = (Il2CppObjectBase)this;
            var observer2 = (Il2CppObjectBase)observer;
            // Fails early when this wrapper has no native object, before the observer's pointer is
            // taken.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var ptrArray = stackalloc IntPtr[1];
            // A null observer becomes a zero pointer. Whether the native method accepts that is up
            // to the native side.
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(observer2);
            IntPtr exc;
            // The runtime returns the subscription as a native object pointer, which is zero if
            // there is none.
            IntPtr @return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pointer is wrapped as the interop
            // IDisposable, which is a distinct type from System.IDisposable.
            return @return == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(@return);
        }

        #endregion
    }
}
