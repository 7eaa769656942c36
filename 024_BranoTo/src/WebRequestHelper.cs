/*
 * Exposes a managed wrapper over a native IL2CPP class so managed code can build and send web
 * requests inside the IL2CPP runtime. The static constructor resolves the class pointer and method
 * handles once. Each wrapper method then packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception and wraps the returned
 * pointer. A UnityWebRequest from CreateWebRequest can be passed to SendWebRequestAsync, which
 * returns a native Task<bool>. The nested type reads and writes the fields of that method's native
 * state machine through offsets looked up at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace BranoTo
{

    /// <summary>
    /// Each instance holds a pointer to a native object, and every call goes through the handles
    /// that the static constructor resolves, so that constructor must succeed before any member is
    /// usable.
    /// </summary>
    public class WebRequestHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateWebRequest_Public_UnityWebRequest_String_String_EnvironmentInfo_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendWebRequestAsync_Public_Task_1_Boolean_UnityWebRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebRequestHelper()
        {
            // Stores the native class pointer in the shared per-type store, where both
            // constructors and the nested type read it.
            Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bravavio.Runtime.dll", "BranoTo", "WebRequestHelper");
            // Runs the native class initializer before any method lookup or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so these constants must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_CreateWebRequest_Public_UnityWebRequest_String_String_EnvironmentInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_SendWebRequestAsync_Public_Task_1_Boolean_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr, 100663345);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1507486, RefRangeEnd = 1507488, XrefRangeStart = 1507444, XrefRangeEnd = 1507486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityWebRequest CreateWebRequest(string url, string appKey, EnvironmentInfo env, string contents)
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so nothing
            // is invoked on a null receiver.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in declaration order; the array lives only for this
            // call, so nothing has to keep the pointers alive after invoke returns.
            IntPtr* arguments = stackalloc IntPtr[4];
            // Managed strings are converted into native strings before the call.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(appKey);
            // env is passed by value: unbox yields a pointer to the boxed value's data, the form
            // il2cpp_runtime_invoke takes for value-type parameters. A null env throws here
            // because of the not-null conversion.
            arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(env));
            arguments[3] = IL2CPP.ManagedStringToIl2Cpp(contents);
            IntPtr exception = IntPtr.Zero;
            // When the native method throws, invoke stores the exception in exception instead of
            // unwinding, so the next line must run before result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWebRequest_Public_UnityWebRequest_String_String_EnvironmentInfo_String_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1507502, RefRangeEnd = 1507504, XrefRangeStart = 1507488, XrefRangeEnd = 1507502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<bool> SendWebRequestAsync(UnityWebRequest request)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the receiver, request is converted without the not-null check, so a null
            // request reaches the native method as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Task_1_Boolean_UnityWebRequest_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned Task<bool> is the native task wrapped for managed use; a zero pointer
            // maps to null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(result);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor, since allocation alone does
        /// not run it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebRequestHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the allocating
        /// constructor above also goes through here.
        /// </summary>
        public WebRequestHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native async state machine behind SendWebRequestAsync. Natively it is a
        /// value type, which is why its methods pass an unboxed pointer as the receiver.
        /// </summary>
        [ObfuscatedName("BranoTo.WebRequestHelper+<SendWebRequestAsync>d__1")]
        public sealed class _SendWebRequestAsync_d__1 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr__requestOp_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _SendWebRequestAsync_d__1()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be in the store when this runs.
                Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebRequestHelper>.NativeClassPtr, "<SendWebRequestAsync>d__1");
                IntPtr classPtr = Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are resolved by their native names, including the angle-bracket forms,
                // while the two methods use tokens; each lookup must find a match in the loaded
                // class.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
                NativeFieldInfoPtr__requestOp_5__2 = IL2CPP.GetIl2CppField(classPtr, "<requestOp>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507393, XrefRangeEnd = 1507438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The receiver passed is the pointer to the unboxed struct data, matching the
                // native calling form for value-type instance methods, not the box itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1507438, XrefRangeEnd = 1507444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null stateMachine is passed as a zero pointer rather than rejected.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _SendWebRequestAsync_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance whose fields start at their default values;
            /// no native constructor runs.
            /// </summary>
            public _SendWebRequestAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Each accessor computes the field address as the object pointer plus the
                    // offset looked up at run time, then reads or writes it in place, so writes
                    // change the native instance directly.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    // This getter returns a boxed copy of the builder, so changes made through the
                    // result do not reach the native field, and there is no setter to write one
                    // back.
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, address));
                }
            }

            public unsafe UnityWebRequest request
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr value = *(IntPtr*)address;
                    // A zero field maps to null rather than to a wrapper around a zero pointer.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the native
                    // collector sees the new reference; a plain pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityWebRequestAsyncOperation _requestOp_5__2
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestOp_5__2);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier rule as request; a null value stores a zero pointer and
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestOp_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter is copied out of the field by value, and the setter copies a
                    // whole value back the same way, so editing the returned copy alone changes
                    // nothing natively.
                    return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)address = value;
                }
            }
        }
    }
}
