/*
 * Wraps a native R3 LiveList<T> object and its nested observer so managed code can reach them
 * through Il2CppInterop. On the first use of each closed type, its static constructor finds the
 * native class for the current T and caches native field and method handles. Method wrappers
 * forward each call through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Field properties skip the runtime and read or write the object's memory at the field's
 * offset. Il2CppClassPointerStore<T> must already hold T's native class, because every
 * type-closing step here reads it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626

namespace R3.Collections
{
    /// <summary>
    /// Managed proxy that holds only the native object's pointer. Every member reads or changes
    /// state that lives in native memory, so two proxies for the same pointer see the same data.
    /// </summary>
    public sealed class LiveList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The property accessors below
        /// turn each one into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeFieldInfoPtr_sourceSubscription;
        private static readonly IntPtr NativeFieldInfoPtr_bufferSize;
        private static readonly IntPtr NativeFieldInfoPtr_isCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_completedValue;
        /// <summary>
        /// Native method handles, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_TState_Action_2_T_TState_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once per closed T before any member is used. The class pointer must be stored
        /// before the field and method lookups, because each lookup takes it as input.
        /// </summary>
        static LiveList()
        {
            // Looks up the open generic class "LiveList`1" in R3.dll, closes it over T's native
            // type, and stores the resulting class pointer. For T = Int32, the stored class is the
            // native LiveList closed over Int32.
            Il2CppClassPointerStore<LiveList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3.Collections", "LiveList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer so that the class is fully set up before fields
            // and methods are resolved on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveList<T>>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<LiveList<T>>.NativeClassPtr;
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
            NativeFieldInfoPtr_sourceSubscription = IL2CPP.GetIl2CppField(classPtr, "sourceSubscription");
            NativeFieldInfoPtr_bufferSize = IL2CPP.GetIl2CppField(classPtr, "bufferSize");
            NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(classPtr, "isCompleted");
            NativeFieldInfoPtr_completedValue = IL2CPP.GetIl2CppField(classPtr, "completedValue");
            // Methods are resolved by metadata token instead of by name, so the two constructor
            // overloads resolve to distinct handles with no signature matching.
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
            NativeMethodInfoPtr_get_Result_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
            NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
            NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666866);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666867);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
            NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
            NativeMethodInfoPtr_ForEach_Public_Void_TState_Action_2_T_TState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
        }

        public unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg4;
                // The runtime hands back value-type results as boxed objects. arg4 receives a
                // native exception pointer, or zero if there was none.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
                // This has to run before ptr is used, because ptr is not a valid result when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                // Unboxing yields the address of the raw bool inside the box, which is then
                // dereferenced.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public unsafe Result Result
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059783, XrefRangeEnd = 1059787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg4;
                // Result is a value type, so ptr is a boxed native Result.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                // The boxed pointer is wrapped directly. No copy is made on the managed side.
                return new Result(ptr);
            }
        }
        /// <summary>
        /// The chained pointer constructor first allocates a bare native object. The native
        /// constructor is then invoked on it, so the object is never used before initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059787, XrefRangeEnd = 1059795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LiveList(R3.Observable<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveList<T>>.NativeClassPtr))
        {
            IntPtr arg4;
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // goes in as the object pointer itself, and a null source passes as a zero pointer.
            IntPtr* arg3 = stackalloc IntPtr[1];
            *arg3 = IL2CPP.Il2CppObjectBaseToPtr(source);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg3, out arg4);
            // If the native constructor throws, the exception surfaces here, after allocation. The
            // proxy is then never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059816, XrefRangeEnd = 1059822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg4;
                // Count is computed natively on each access and is not cached in the proxy.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059822, XrefRangeEnd = 1059826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg4;
            // The result of the call is ignored because the native method returns void. Only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059826, XrefRangeEnd = 1059830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg4;
            // Disposal happens entirely on the native side. The proxy keeps its pointer
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059830, XrefRangeEnd = 1059837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForEach(Il2CppSystem.Action<T> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg4;
            IntPtr* arg3 = stackalloc IntPtr[1];
            *arg3 = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg3, out arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Holds the generic ForEach method instantiated with TState as its one type argument. It is
        /// built the first time this nested type's static field is touched, not in the outer static
        /// constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForEach_Public_Void_TState_Action_2_T_TState_0<TState>
        {
            /// <summary>
            /// Built the first time the field is read for a given TState. Turns the generic method
            /// handle into a reflection MethodInfo, closes it over TState's native type, and
            /// converts it back to a method handle that is cached for that TState.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Void_TState_Action_2_T_TState_0, Il2CppClassPointerStore<LiveList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The returned array lives in native memory. The wrapper reads through to it instead of
        /// copying elements into a managed array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059847, XrefRangeEnd = 1059851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ToArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg4;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
        }

        /// <summary>
        /// Exposes the native explicit interface method under a flattened public name, because the
        /// proxy does not implement the interface itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059851, XrefRangeEnd = 1059857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg4;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
            Il2CppSystem.Collections.Generic.IEnumerator<T> result;
            // A zero pointer maps to null. Otherwise the object pool supplies a wrapper for the
            // native enumerator.
            if (ptr == default) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr);
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the method above, with the same null handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg4;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
            Il2CppSystem.Collections.IEnumerator result;
            if (ptr == default) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses it, and so does the allocating constructor through chaining.
        /// </summary>
        public LiveList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct field access: no native method runs, so nothing the native class does on
        /// assignment takes place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<T> list
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset,
                // which is looked up again on every access.
                IntPtr arg4 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)));
                var ptr = *(IntPtr*)((void*)arg4);
                Il2CppSystem.Collections.Generic.IReadOnlyList<T> result;
                if (ptr == default) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<T>>(ptr);
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier so the collector records the
                // new reference. A raw pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field pattern as list: reads return null for a zero pointer, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable sourceSubscription
        {
            get
            {
                IntPtr arg4 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceSubscription)));
                var ptr = *(IntPtr*)((void*)arg4);
                Il2CppSystem.IDisposable result;
                if (ptr == default) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr);
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceSubscription))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int field. It holds no reference, so it is written with a plain store and
        /// needs no barrier.
        /// </summary>
        public unsafe int bufferSize
        {
            get
            {
                IntPtr arg4 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize)));
                return *(int*)((void*)arg4);
            }
            set
            {
                *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize)))) = value;
            }
        }

        /// <summary>
        /// Raw inline bool field, read and written directly. It is separate from IsCompleted, which
        /// goes through the native getter.
        /// </summary>
        public unsafe bool isCompleted
        {
            get
            {
                IntPtr arg4 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)));
                return *(bool*)((void*)arg4);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)))) = value;
            }
        }

        /// <summary>
        /// Read-only here. The getter boxes the inline struct, which copies it, so changes made to
        /// the returned Result do not reach the field.
        /// </summary>
        public unsafe Result completedValue
        {
            get
            {
                IntPtr arg4 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedValue)));
                return new Result(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Result>.NativeClassPtr, arg4));
            }
        }

        /// <summary>
        /// Proxy for the native nested observer class. The observer refers back to its owning list
        /// through _parent_P.
        /// </summary>
        public sealed class ListObserver : Observer<T>
        {
            private static readonly IntPtr NativeFieldInfoPtr__parent_P;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LiveList_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

            /// <summary>
            /// Resolves the nested type from the outer class pointer. Because of that,
            /// Il2CppClassPointerStore&lt;LiveList&lt;T&gt;&gt; must already be set before this
            /// constructor runs.
            /// </summary>
            static ListObserver()
            {
                // The nested class is open over the outer type's parameter, so it is closed over T
                // in the same way as the outer class.
                Il2CppClassPointerStore<LiveList<T>.ListObserver>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveList<T>>.NativeClassPtr, "ListObserver"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveList<T>.ListObserver>.NativeClassPtr);
                var classPtr = Il2CppClassPointerStore<LiveList<T>.ListObserver>.NativeClassPtr;
                // The field name is used exactly as it stands in native metadata, including its
                // angle brackets.
                NativeFieldInfoPtr__parent_P = IL2CPP.GetIl2CppField(classPtr, "<parent>P");
                NativeMethodInfoPtr__ctor_Public_Void_LiveList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
                NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666877);
                NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
                NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666879);
            }

            /// <summary>
            /// The getter maps a zero pointer to null and otherwise wraps the native list through
            /// the object pool. The setter stores through the write barrier.
            /// </summary>
            public unsafe LiveList<T> _parent_P { get {
                IntPtr arg4 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_P)));
                var ptr = *(IntPtr*)((void*)arg4);
                LiveList<T> result;
                if (ptr == default) result = null; else result = Il2CppObjectPool.Get<LiveList<T>>(ptr);
                return result;
            } set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

            /// <summary>
            /// Allocates the native observer, then runs its native constructor with the parent
            /// list's pointer. A null parent passes as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ListObserver(LiveList<T> parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveList<T>.ListObserver>.NativeClassPtr))
            {
                IntPtr arg4;
                IntPtr* arg3 = stackalloc IntPtr[1];
                *arg3 = IL2CPP.Il2CppObjectBaseToPtr(parent);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LiveList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg3, out arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
            }
            /// <summary>
            /// Overrides the base observer method by forwarding to this class's native
            /// implementation through its cached handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059770, XrefRangeEnd = 1059778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg4;
                IntPtr* arg3 = stackalloc IntPtr[1];
                *arg3 = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg3, out arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059778, XrefRangeEnd = 1059783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompletedCore(R3.Result complete)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg4;
                IntPtr* arg3 = stackalloc IntPtr[1];
                *arg3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(complete));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg3, out arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
            }
            /// <summary>
            /// Wraps an existing native observer pointer without running its native constructor.
            /// </summary>
            public ListObserver(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
