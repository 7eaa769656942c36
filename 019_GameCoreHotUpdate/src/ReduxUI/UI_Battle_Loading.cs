/*
 * Exposes the runtime class UI_Battle_Loading to managed code as a proxy, where each call is
 * passed through the IL2CPP runtime to the native object this wrapper points to. The static
 * constructor resolves the native class and its method handles once, and every method later
 * depends on those handles. Each call follows the same path: check that the wrapper has a native
 * object, pack the arguments as pointers, invoke, then turn any native exception into a managed
 * one. The nested state-machine type reads and writes the fields of a native value by adding each
 * field's offset to the object's address.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_Battle_Loading : UI_Battle_Loading_Vm
    {
        /// <summary>
        /// Method handles resolved by the static constructor; they stay zero until it has run, and
        /// every wrapper method below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BaseLoadUIHandle_Private_UniTask_0;

        /// <summary>
        /// Sets the class pointer first, because the later lookups and il2cpp_object_new use it;
        /// the class is initialised before any method handle is looked up from it by its metadata
        /// token.
        /// </summary>
        static UI_Battle_Loading()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_Battle_Loading");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr);
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr, 100691762);
            NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr, 100691763);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr, 100691764);
            NativeMethodInfoPtr_BaseLoadUIHandle_Private_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr, 100691765);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288012, XrefRangeEnd = 288017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBindView(global::GameCore.HotUpdate.ReduxUI.BaseReduxState arg, ref global::R3.DisposableBuilder builder)
        {
            // Fails early when this wrapper has no native object, before any argument is
            // converted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* __args = stackalloc IntPtr[2];
            // A null arg is converted with the non-throwing helper and reaches native code as a
            // zero pointer.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
            // builder must refer to a boxed native value, since a null one fails here; unboxing
            // yields the address of its data, which is what a by-ref value parameter expects.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Dispatch is virtual: the handle is resolved against the object's actual runtime
            // class, so an override in a native subclass runs instead of this class's body.
            var method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);

            // ret holds a native exception object when the call threw; in that case a managed
            // exception is raised here, otherwise execution continues.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288017, XrefRangeEnd = 288024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Cysharp.Threading.Tasks.UniTask LoadUIHandle()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = null;
            // Like OnBindView, this resolves the override for the object's real runtime class
            // rather than calling this class's body directly.
            var method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0);
            var returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);

            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the result as a boxed object pointer, which is then wrapped as a
            // managed UniTask; the wrap happens only after the exception check, so a failed call
            // never yields a task.
            return new global::Cysharp.Threading.Tasks.UniTask(returnVal);
        }

        /// <summary>
        /// Builds a new native instance: the chained constructor allocates the object and binds
        /// this wrapper to it, and only then does the body run the native constructor on it, so
        /// both steps must stay in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288024, XrefRangeEnd = 288028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_Battle_Loading()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr))
        {
            IntPtr ret;
            void** __args = null;
            // Called directly with the fixed handle, without a virtual lookup, since a constructor
            // runs exactly the class's own code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);

            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask BaseLoadUIHandle()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = null;
            var returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseLoadUIHandle_Private_UniTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);

            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return new global::Cysharp.Threading.Tasks.UniTask(returnVal);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// object must already be initialised.
        /// </summary>
        public UI_Battle_Loading(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native value type nested in UI_Battle_Loading that carries the state of
        /// LoadUIHandle's asynchronous work: an int state, a method builder, the owning
        /// UI_Battle_Loading and a pending awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameCore.HotUpdate.ReduxUI.UI_Battle_Loading+<LoadUIHandle>d__1")]
        public sealed class LoadUIHandleStateMachine : global::Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Builder;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested type by name inside the outer class, so the outer class pointer
            /// must be set up first. Its four fields are then looked up by their native names and
            /// its two methods by token.
            /// </summary>
            static LoadUIHandleStateMachine()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Battle_Loading>.NativeClassPtr, "<LoadUIHandle>d__1");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr);
                NativeFieldInfoPtr_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_Awaiter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr, 100691766);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr, 100691767);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 288009, RefRangeEnd = 288012, XrefRangeStart = 287999, XrefRangeEnd = 288009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                void** __args = null;
                // Value-type methods take a pointer to the value's data rather than to the box,
                // hence the unbox. Each call moves the machine on from its stored State.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out ret);

                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the given machine as an object pointer (zero if null) to the native
                // method, again on the unboxed data of this value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ret);

                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public LoadUIHandleStateMachine(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box for this type; unlike the outer class's parameterless
            /// constructor, it runs no native constructor, so fields keep whatever
            /// il2cpp_object_new gave them.
            /// </summary>
            public LoadUIHandleStateMachine()
                : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Computes a field's address as the object's pointer plus the field's offset, so a
            /// read or write through it acts on this object's own memory. It fails if the wrapper
            /// has no native object.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            public unsafe int State
            {
                // Reads and writes the int in place, so a change is seen by the next MoveNext.
                get => *(int*)FieldAddress(NativeFieldInfoPtr_State);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_State) = value;
            }

            public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder Builder
            {
                // Boxes the bytes at the field address into a new object and wraps it; as with any
                // boxing, the wrapper holds a copy, and changes made through it do not reach the
                // field. There is no setter.
                get => new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Builder)));
            }

            public unsafe UI_Battle_Loading Owner
            {
                get
                {
                    // The field holds a raw object reference; zero maps to null, and any other
                    // value is turned into a managed wrapper by the object pool.
                    var pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                    return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Battle_Loading>(pointer);
                }
                set
                {
                    var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier, so the collector records
                    // that this object now points to value; a null value is stored as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter Awaiter
            {
                // Like Builder, this returns a wrapper around a boxed copy of the awaiter stored
                // in the machine, not a live view of the field.
                get => new global::Cysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Awaiter)));
            }
        }
    }
}
