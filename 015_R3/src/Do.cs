/*
 * Exposes a native R3 Do<T> observable and its nested _Do observer to managed code through the
 * IL2CPP runtime. Each static constructor resolves, once per closed type argument T, the native
 * class pointer plus the field and method handles that every later member depends on. Constructors
 * and overridden methods pack their arguments into a stack array of raw pointers, run the native
 * method through il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * underscore properties skip the native methods entirely and read or write object fields at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    /// <summary>
    /// Managed wrapper over the native closed Do&lt;T&gt; class; the instance holds only a pointer
    /// to the native object, and all state lives in the native fields reached through the
    /// properties below.
    /// </summary>
    public sealed class Do<T> : Observable<T>
    {
        /// <summary>
        /// Native field handles; the accessors below use them only to ask the runtime for each
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__source_P;
        private static readonly nint NativeFieldInfoPtr__onNext_P;
        private static readonly nint NativeFieldInfoPtr__onErrorResume_P;
        private static readonly nint NativeFieldInfoPtr__onCompleted_P;
        private static readonly nint NativeFieldInfoPtr__onDispose_P;
        private static readonly nint NativeFieldInfoPtr__onSubscribe_P;
        /// <summary>
        /// Native method handles for the six-argument constructor and SubscribeCore, resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Action_1_T_Action_1_Exception_Action_1_Result_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        /// <summary>
        /// Runs once per closed Do&lt;T&gt; before any member is used, so every handle above is set
        /// before the first constructor call or property access.
        /// </summary>
        static Do()
        {
            // Finds the open one-parameter definition Do`1 by assembly, namespace and name in the
            // native runtime.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "Do`1")));
            // Gets T's native class; this needs T itself to have a registered class pointer,
            // otherwise the closed type below cannot be built.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // For example, with T as int the definition Do`1 is closed into Do<int>; the
            // single-element array matches the one generic parameter.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Stores the closed class pointer where the allocating constructor and the nested _Do
            // static constructor read it.
            Il2CppClassPointerStore<Do<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initialises the native class, running its native static setup, before any field or
            // method lookup on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Do<T>>.NativeClassPtr);

            // Field lookups use the native backing-field names exactly as they stand, so a renamed
            // native field would leave its handle unresolved.
            nint classPtr = Il2CppClassPointerStore<Do<T>>.NativeClassPtr;
            NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(classPtr, "<source>P");
            NativeFieldInfoPtr__onNext_P = IL2CPP.GetIl2CppField(classPtr, "<onNext>P");
            NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(classPtr, "<onErrorResume>P");
            NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(classPtr, "<onCompleted>P");
            NativeFieldInfoPtr__onDispose_P = IL2CPP.GetIl2CppField(classPtr, "<onDispose>P");
            NativeFieldInfoPtr__onSubscribe_P = IL2CPP.GetIl2CppField(classPtr, "<onSubscribe>P");
            // Method handles are taken by metadata token on the closed class, so they point at the
            // Do<T> instantiation and not at the open definition.
            NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Action_1_T_Action_1_Exception_Action_1_Result_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it with all six arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048992, XrefRangeEnd = 1048998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Do(Observable<T> source, Il2CppSystem.Action<T> onNext, Il2CppSystem.Action<Il2CppSystem.Exception> onErrorResume, Il2CppSystem.Action<Result> onCompleted, Il2CppSystem.Action onDispose, Il2CppSystem.Action onSubscribe)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Do<T>>.NativeClassPtr))
        {
            // One slot per native parameter; the stack array lives only for this call and needs no
            // freeing.
            nint* args = stackalloc nint[6];
            // Slot order must follow the native parameter order of source, onNext, onErrorResume,
            // onCompleted, onDispose, onSubscribe; a null argument becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onErrorResume);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(onDispose);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(onSubscribe);
            // The object already exists at this point, so a native exception here leaves an
            // allocated but partly constructed native object behind the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Action_1_T_Action_1_Exception_Action_1_Result_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Converts a non-zero native exception pointer into a thrown managed exception; a zero
            // pointer returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a subscription to the native SubscribeCore and wraps whatever disposable it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048998, XrefRangeEnd = 1049001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // Resolves this wrapper's native pointer before building arguments; the result is
            // discarded and the same call is repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The observer travels as a raw object pointer; a null observer reaches the native
            // method as zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; any other pointer is wrapped through the object pool as
            // an IDisposable.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor above chains here after il2cpp_object_new.
        /// </summary>
        public Do(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native source field, read and written directly in the object's memory instead of through
        /// a native method.
        /// </summary>
        public unsafe Observable<T> _source_P
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P);
                // Reads the raw reference stored in the field; no native code runs for the read.
                nint value = *(nint*)fieldAddress;
                // A zero reference yields null; otherwise the object pool supplies a managed
                // wrapper for that pointer.
                return value == 0 ? null : Il2CppObjectPool.Get<Observable<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference;
                // a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native onNext callback field, with the same offset read and barrier write as the source
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> _onNext_P
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native onErrorResume callback field, typed as an action over an IL2CPP exception.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native onCompleted callback field, taking a Result value.
        /// </summary>
        public unsafe Il2CppSystem.Action<Result> _onCompleted_P
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native onDispose callback field, a parameterless action.
        /// </summary>
        public unsafe Il2CppSystem.Action _onDispose_P
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDispose_P);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDispose_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native onSubscribe callback field; it exists on Do&lt;T&gt; only and has no counterpart
        /// on _Do.
        /// </summary>
        public unsafe Il2CppSystem.Action _onSubscribe_P
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSubscribe_P);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSubscribe_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper over the native nested observer class, closed over the same T as the
        /// enclosing Do&lt;T&gt;.
        /// </summary>
        public sealed class _Do : Observer<T>
        {
            /// <summary>
            /// Field handles for the downstream observer and four callbacks; the outer onSubscribe
            /// field has no match here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__observer_P;
            private static readonly nint NativeFieldInfoPtr__onNext_P;
            private static readonly nint NativeFieldInfoPtr__onErrorResume_P;
            private static readonly nint NativeFieldInfoPtr__onCompleted_P;
            private static readonly nint NativeFieldInfoPtr__onDispose_P;
            /// <summary>
            /// Method handles for the five-argument constructor and the four core overrides, all
            /// resolved by token on the closed nested class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Action_1_T_Action_1_Exception_Action_1_Result_Action_0;
            private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
            private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;

            /// <summary>
            /// Runs once per closed _Do and depends on the outer Do&lt;T&gt; class pointer, which
            /// Do&lt;T&gt;'s static constructor stores.
            /// </summary>
            static _Do()
            {
                // Looks the nested definition up by name inside the outer closed class, then
                // closes it over T again below.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Do<T>>.NativeClassPtr, "_Do")));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Stores the closed nested class pointer for the allocating constructor and the
                // field lookups that follow.
                Il2CppClassPointerStore<_Do>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Do>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<_Do>.NativeClassPtr;
                NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(classPtr, "<observer>P");
                NativeFieldInfoPtr__onNext_P = IL2CPP.GetIl2CppField(classPtr, "<onNext>P");
                NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(classPtr, "<onErrorResume>P");
                NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(classPtr, "<onCompleted>P");
                NativeFieldInfoPtr__onDispose_P = IL2CPP.GetIl2CppField(classPtr, "<onDispose>P");
                // Resolves five tokens in a row: the constructor, OnNextCore, OnErrorResumeCore,
                // OnCompletedCore and DisposeCore.
                NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Action_1_T_Action_1_Exception_Action_1_Result_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
                NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
                NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
                NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
            }

            /// <summary>
            /// Allocates the native observer, then runs its native constructor with the downstream
            /// observer and four callbacks in native parameter order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048982, XrefRangeEnd = 1048987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe _Do(Observer<T> observer, Il2CppSystem.Action<T> onNext, Il2CppSystem.Action<Il2CppSystem.Exception> onErrorResume, Il2CppSystem.Action<Result> onCompleted, Il2CppSystem.Action onDispose)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Do>.NativeClassPtr))
            {
                // Five slots in the order observer, onNext, onErrorResume, onCompleted, onDispose;
                // null arguments become zero pointers.
                nint* args = stackalloc nint[5];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(onErrorResume);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
                args[4] = IL2CPP.Il2CppObjectBaseToPtr(onDispose);
                // As with the outer constructor, a native exception leaves the wrapper bound to an
                // allocated but partly constructed object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Action_1_T_Action_1_Exception_Action_1_Result_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the error pointer to the native OnErrorResumeCore; a null error arrives there
            /// as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048990, XrefRangeEnd = 1048991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Reference arguments are passed as object pointers, unlike the Result value in
                // OnCompletedCore.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards completion to the native OnCompletedCore, passing the Result as an unboxed
            /// value pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048991, XrefRangeEnd = 1048992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompletedCore(Result result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // runtime_invoke expects a value-type argument as a pointer to its data, so the
                // boxed Result is unboxed first; a null result throws before the call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native DisposeCore with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void DisposeCore()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native _Do by pointer without running its native constructor.
            /// </summary>
            public _Do(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native downstream observer field, read by offset and written through the GC write
            /// barrier.
            /// </summary>
            public unsafe Observer<T> _observer_P
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Observer<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native onNext field on the observer, separate from the field of the same name on
            /// Do&lt;T&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Action<T> _onNext_P
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNext_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native onErrorResume field on the observer.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native onCompleted field on the observer, taking a Result value.
            /// </summary>
            public unsafe Il2CppSystem.Action<Result> _onCompleted_P
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Result>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native onDispose field on the observer, a parameterless action.
            /// </summary>
            public unsafe Il2CppSystem.Action _onDispose_P
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDispose_P);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write as in every other setter; a plain pointer store here would
                    // hide the new reference from the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDispose_P), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
