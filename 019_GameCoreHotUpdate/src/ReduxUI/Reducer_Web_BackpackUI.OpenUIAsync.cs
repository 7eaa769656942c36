/*
 * Exposes a native IL2CPP async state machine struct, nested in a display class of
 * Reducer_Web_BackpackUI, to managed code, so callers can read and write its state, owner
 * reference, UniTask builder and yield awaiter. Handles for each native field and for
 * SetStateMachine are looked up by name when the type initializes. Every property adds the field's
 * runtime offset to the object's native pointer and reads or writes raw memory at that address.
 * SetStateMachine forwards its argument to the native method through il2cpp_runtime_invoke.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Web_BackpackUI : BaseStateReducer
{
    public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public sealed partial class __RA_OpenUI_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved by their native names once per type, but the properties
            /// below ask il2cpp_field_get_offset for the byte offset on every access rather than
            /// caching it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RA_OpenUI_b__0_d>.NativeClassPtr, "<>1__state");
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RA_OpenUI_b__0_d>.NativeClassPtr, "<>4__this");
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RA_OpenUI_b__0_d>.NativeClassPtr, "<>t__builder");
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RA_OpenUI_b__0_d>.NativeClassPtr, "<>u__1");
            /// <summary>
            /// The method is looked up by name with the flag false and a signature-style string,
            /// and only SetStateMachine uses this handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__RA_OpenUI_b__0_d>.NativeClassPtr, false, "SetStateMachine", "Virtual_Final_New_Void_IAsyncStateMachine_0");

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // The state is read and written as a raw 4-byte int at the field's offset,
                    // with no write barrier because it holds no reference.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is returned by boxing the struct at the field address as an
                    // AsyncUniTaskVoidMethodBuilder and wrapping the result. There is no setter,
                    // so the builder cannot be replaced through this wrapper.
                    return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe __c__DisplayClass3_0 __4__this
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null; any other pointer gets its managed wrapper from
                    // Il2CppObjectPool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // This field holds a managed reference, so the store goes through
                    // il2cpp_gc_wbarrier_set_field to keep the garbage collector informed. A plain
                    // pointer write like the one in the int property would skip that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter is read by dereferencing the address as an unmanaged struct, so
                    // the managed layout must match the native one.
                    return *(YieldAwaitable.Awaiter*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(YieldAwaitable.Awaiter*)(void*)intPtr = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument is the native pointer behind the state machine wrapper.
                args[0] = Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // The receiver is the unboxed data pointer because the method is defined on a
                // value type. A native exception comes back through the out parameter and is
                // raised as a managed exception by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Allocates a new native object of this class and wraps it.
            /// </summary>
            public __RA_OpenUI_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RA_OpenUI_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public __RA_OpenUI_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
