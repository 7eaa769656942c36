/*
 * Wraps a native IL2CPP class so that managed code can drive it. Each method turns its arguments
 * into native pointers, invokes the matching native method through the runtime, raises any native
 * exception as a managed one, and wraps any result. The static constructor looks up the class
 * pointer and the method handles once, and every call relies on them. The nested wrapper reads the
 * state fields of the native state machine behind LoadUIHandle at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8625

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed face of the native UI_BattleShop class; each instance is a handle to a native
    /// object.
    /// </summary>
    public class UI_BattleShop : UI_BattleShop_Vm
    {
        /// <summary>
        /// Native method handle for OnBindView, set once in the static constructor and used as the
        /// key for virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;
        /// <summary>
        /// Native constructor handle, invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for __n__0, which is invoked directly without any virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

        static UI_BattleShop()
        {
            // Looks up the class by assembly, namespace and name; every handle below is resolved
            // against this pointer.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BattleShop");
            // The class pointer is stored before anything else so that later allocations and
            // nested-type lookups can find it.
            Il2CppClassPointerStore<UI_BattleShop>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691508);
            NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691509);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691510);
            NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691511);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287484, XrefRangeEnd = 287505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            // Native pointer to this instance, passed as the receiver of the call.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array on the stack, one slot for each native parameter, in declaration
            // order.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder is unboxed so that the native side gets a pointer to its data, which
            // matches the by-reference parameter.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Resolves the method against the object's actual native class, so an override in a
            // native subclass is the one that runs.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out System.IntPtr exception);
            // If the native call captured an exception, it is raised here before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287505, XrefRangeEnd = 287512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Cysharp.Threading.Tasks.UniTask LoadUIHandle()
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual resolution as OnBindView; the method takes no arguments, so null is
            // passed for the argument array.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return value is wrapped in a managed UniTask that callers can await.
            return new Cysharp.Threading.Tasks.UniTask(result);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, and
        /// then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287512, XrefRangeEnd = 287516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_BattleShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BattleShop>.NativeClassPtr))
        {
            // Runs after the wrapper is bound to the new native object; an exception here leaves
            // the object allocated but not constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cysharp.Threading.Tasks.UniTask __n__0()
        {
            // Unlike LoadUIHandle, this calls the stored handle directly, so no override is
            // picked.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, self, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Cysharp.Threading.Tasks.UniTask(result);
        }

        /// <summary>
        /// Wraps a native object that already exists; this constructor allocates nothing and runs
        /// no native constructor.
        /// </summary>
        public UI_BattleShop(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wrapper for the native state machine nested in UI_BattleShop; it derives from ValueType,
        /// so its instances wrap boxed native values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_BattleShop+<LoadUIHandle>d__1")]
        public sealed class _LoadUIHandle_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, resolved by name in the static constructor; they are used to compute
            /// field addresses.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _LoadUIHandle_d__1()
            {
                // Finds the nested type through the outer class pointer, so that pointer must
                // already be set.
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BattleShop>.NativeClassPtr, "<LoadUIHandle>d__1");
                Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691512);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691513);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287481, RefRangeEnd = 287484, XrefRangeStart = 287424, XrefRangeEnd = 287481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The object is unboxed so that the native method receives the address of the
                // value's data as its receiver.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Same unboxed-receiver convention as MoveNext, with the state machine passed as
                // the single argument.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a boxed native value that already exists.
            /// </summary>
            public _LoadUIHandle_d__1(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh boxed native value of this type; no native constructor is invoked.
            /// </summary>
            public _LoadUIHandle_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr)) { }

            private System.IntPtr FieldAddress(System.IntPtr field)
            {
                // A field's address is the object pointer plus the offset the runtime reports for
                // that field handle.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads and writes the int state directly in native memory through the
                    // computed address.
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Only a getter is provided; the field can be read but not replaced through this
            /// property.
            /// </summary>
            public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr address = FieldAddress(NativeFieldInfoPtr___t__builder);
                    // Boxes the builder stored at the field address into a new native object and
                    // wraps it.
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            public unsafe UI_BattleShop __4__this
            {
                get
                {
                    // Reads the raw reference stored in the field.
                    System.IntPtr objectPtr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
                    // A zero pointer means no instance is referenced, so null is returned instead
                    // of a wrapper.
                    if (objectPtr == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    // Non-zero pointers are turned into a wrapper through the interop object pool.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_BattleShop>(objectPtr);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the garbage collector's write barrier so
                    // that the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    // The awaiter is read the same way as the builder: boxed from its field
                    // address and wrapped, with no setter.
                    System.IntPtr address = FieldAddress(NativeFieldInfoPtr___u__1);
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, address));
                }
            }
        }
    }
}
