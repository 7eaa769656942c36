/*
 * Lets managed code create and call a UI view class that lives in the IL2CPP runtime's
 * HotUpdate.dll, with each wrapper method forwarding to its native counterpart. The static
 * constructor resolves the native class and method handles once, and C# runs it before any member
 * that reads those handles. Each wrapper packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with this object's native pointer, and turns any native exception into a
 * managed throw. The nested type reads and writes the fields of a boxed UniTask state machine
 * directly at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper around a native object. Every instance member acts on the native object
    /// behind this wrapper and keeps no managed state of its own.
    /// </summary>
    public class UI_WebInitFailure : UI_WebInitFailure_Vm
    {
        /// <summary>
        /// Method handles, one per wrapped native method. The static constructor fills them and
        /// they never change after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

        /// <summary>
        /// Resolves the native class in HotUpdate.dll by namespace and name, then looks up each
        /// method by its metadata token. The class must be initialised before any method handle is
        /// looked up or any instance is allocated.
        /// </summary>
        static UI_WebInitFailure()
        {
            // Stores the class pointer in the shared per-type store. Both the constructor and the
            // nested type's static constructor read it from there.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_WebInitFailure");
            // Makes the runtime run the native class's own static initialisation before any of its
            // methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr);
            global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr, 100692991);
            global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr, 100692992);
            global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr, 100692993);
            global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr___n__0_Private_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr, 100692994);
        }

        /// <summary>
        /// Forwards the view binding to the native override. It passes the state object by pointer
        /// and the builder by the address of its value data, so anything the native method writes
        /// lands in the native box behind builder.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291495, XrefRangeEnd = 291508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBindView(BaseReduxState arg, ref global::R3.DisposableBuilder builder)
        {
            // Called only for its check. It confirms this wrapper has a native object before any
            // argument is marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Works out the slot count by rounding the byte size up to whole pointers. On 64-bit
            // that is 16 / 8 = 2 with remainder 0, so there are two slots: one for arg and one for
            // builder.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)checked(unchecked((ulong)2 * (ulong)sizeof(global::System.IntPtr)) / (ulong)sizeof(global::System.IntPtr)) + (checked(unchecked((ulong)2 * (ulong)sizeof(global::System.IntPtr)) % (ulong)sizeof(global::System.IntPtr)) == 0 ? 0 : 1)];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)arg);
            *(nint*)((nuint)(global::System.IntPtr)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Resolves the method through the object's runtime class, so a more derived native
            // override is the one that runs. The native return pointer is not used here.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception. When this throws, the method has already run on the native side up to the
            // point of failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native UI loading on this object and returns a UniTask that wraps the native
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291508, XrefRangeEnd = 291515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Cysharp.Threading.Tasks.UniTask LoadUIHandle()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed.
            global::System.IntPtr* intPtr2 = null;
            // Dispatched virtually, like OnBindView, so the runtime class of the native object
            // decides which implementation runs.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is handed straight to the UniTask constructor and is not
            // checked first.
            return new global::Cysharp.Threading.Tasks.UniTask(value);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation must come first, because the constructor
        /// call needs a native this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291515, XrefRangeEnd = 291519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_WebInitFailure()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // Invoked directly through the stored handle with no virtual lookup, so only this
            // class's own native constructor runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method through its handle without virtual dispatch and returns its
        /// result wrapped as a UniTask. Unlike LoadUIHandle, a derived override is not picked up
        /// here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask __n__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // The method handle is passed as-is, so exactly the method resolved in the static
            // constructor runs.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure.NativeMethodInfoPtr___n__0_Private_UniTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Cysharp.Threading.Tasks.UniTask(value);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
        /// the caller must pass a pointer to a live object of this class.
        /// </summary>
        public UI_WebInitFailure(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper around a native value type that has MoveNext and SetStateMachine and holds an
        /// AsyncUniTaskMethodBuilder. The native value lives boxed, and every member works on that
        /// box's data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_WebInitFailure+<LoadUIHandle>d__1")]
        public sealed class _LoadUIHandle_d__1 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles. The property accessors turn them into byte offsets at each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested class is found by name inside the outer class, so the outer static
            /// constructor has to have stored the outer class pointer first. Reading that pointer
            /// here makes C# run the outer static constructor first.
            /// </summary>
            static _LoadUIHandle_d__1()
            {
                // If the nested name is not found, the lookups below run against whatever pointer
                // comes back.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>.NativeClassPtr, "<LoadUIHandle>d__1");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr);
                global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
                global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
                global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
                global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
                global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr, 100692995);
                global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr, 100692996);
            }

            /// <summary>
            /// Advances the native state machine by one step. Because the native method belongs to
            /// a value type, it receives a pointer to the unboxed data rather than to the box.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291493, RefRangeEnd = 291495, XrefRangeStart = 291483, XrefRangeEnd = 291493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                // Unboxing gives the address of the value inside the box, so state changes made by
                // MoveNext persist in that box between calls.
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine object to the native SetStateMachine, again with the unboxed
            /// data of this value as the receiver.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The same round-up sizing as in OnBindView gives 8 / 8 = 1 slot on 64-bit, which
                // holds the stateMachine pointer.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)checked(unchecked((ulong)1 * (ulong)sizeof(global::System.IntPtr)) / (ulong)sizeof(global::System.IntPtr)) + (checked(unchecked((ulong)1 * (ulong)sizeof(global::System.IntPtr)) % (ulong)sizeof(global::System.IntPtr)) == 0 ? 0 : 1)];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native box without allocating one.
            /// </summary>
            public _LoadUIHandle_d__1(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this value type and leaves its fields as the runtime
            /// initialises them.
            /// </summary>
            public _LoadUIHandle_d__1()
                : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the native int in place at the field's offset, so the getter sees
            /// the state exactly as MoveNext last left it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is added to the box pointer. That assumes the offset the runtime
                    // reports for this field is measured from the start of the boxed object.
                    global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder field.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder));
                    // Boxing copies the struct found at the field address into a new native box,
                    // so changing the returned builder does not change the state machine's field.
                    return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Gets or sets the object reference stored in this field as an outer-class wrapper.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure result;
                    // A zero pointer in the field comes back as null rather than as a wrapper
                    // around address zero.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper comes from the interop object pool for this native pointer
                        // instead of being built directly from the address.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the runtime's write barrier so the garbage
                    // collector sees the new reference. Passing null stores whatever pointer
                    // Il2CppObjectBaseToPtr returns for null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Read-only view of the UniTask.Awaiter field.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.UI_WebInitFailure._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1));
                    // As with the builder, boxing copies the awaiter at that address, so the
                    // caller gets a snapshot and not a live reference to the field.
                    return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
