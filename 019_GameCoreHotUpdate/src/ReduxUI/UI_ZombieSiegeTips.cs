/*
 * Exposes a managed proxy for a native IL2CPP class and forwards each call into the native
 * runtime. The static constructor resolves the class pointer and the method handles once, and
 * every wrapper then reads them. Each method wrapper follows the same steps: turn the proxy and
 * its arguments into raw pointers, call il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one. OnBindView and LoadUIHandle pick the override for the object's runtime type,
 * while BaseLoadUIHandle calls its resolved handle directly. The nested type wraps the native
 * async state of LoadUIHandle and reads its fields straight from native memory at their byte
 * offsets.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using R3;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_ZombieSiegeTips : UI_ZombieSiegeTips_Vm
    {
        /// <summary>
        /// Native method handles shared by every instance, filled in by the static constructor
        /// before any wrapper can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView;
        private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_BaseLoadUIHandle;

        static UI_ZombieSiegeTips()
        {
            // Stores the native class pointer in the per-type store, so the parameterless
            // constructor and the nested type lookup can find it.
            Il2CppClassPointerStore<UI_ZombieSiegeTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_ZombieSiegeTips");
            IntPtr classPtr = Il2CppClassPointerStore<UI_ZombieSiegeTips>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by metadata token on this class rather than by name.
            NativeMethodInfoPtr_OnBindView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693082);
            NativeMethodInfoPtr_LoadUIHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693083);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693084);
            NativeMethodInfoPtr_BaseLoadUIHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693085);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291769, XrefRangeEnd = 291778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // The NotNull variant throws when this proxy has no native object, while arg goes
            // through the plain variant and may be null.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // builder wraps a boxed struct, and unboxing yields the address of its data, so the
            // native method gets a pointer that matches the ref parameter.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Resolves the override for the object's runtime type, so a native subclass's version
            // runs instead of this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView);
            // A native exception comes back through the out pointer instead of being thrown, and
            // the next line raises it if it is non-zero.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291778, XrefRangeEnd = 291785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UniTask LoadUIHandle()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle);
            // No arguments are passed, so the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer refers to a boxed native UniTask, which gets wrapped in a
            // managed proxy.
            return new UniTask(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291785, XrefRangeEnd = 291789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_ZombieSiegeTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ZombieSiegeTips>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // the native instance constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask BaseLoadUIHandle()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the handle without a virtual lookup, so the implementation resolved for this
            // class runs even if the runtime type overrides LoadUIHandle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseLoadUIHandle, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is what
        /// the object pool needs when Owner returns a proxy.
        /// </summary>
        public UI_ZombieSiegeTips(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Proxies the native async state machine behind LoadUIHandle, a value type that is held
        /// here as a boxed object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_ZombieSiegeTips+<LoadUIHandle>d__1")]
        public sealed class LoadUIHandleStateMachine : global::Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Builder;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine;

            static LoadUIHandleStateMachine()
            {
                // The nested type is found by name inside the outer class, so the outer class
                // pointer must already be stored.
                Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ZombieSiegeTips>.NativeClassPtr, "<LoadUIHandle>d__1");
                IntPtr classPtr = Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by name once, and their byte offsets are read again
                // on each access through FieldAddress.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693086);
                NativeMethodInfoPtr_SetStateMachine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693087);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291767, RefRangeEnd = 291769, XrefRangeStart = 291757, XrefRangeEnd = 291767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method expects a pointer to the struct data rather than to the box,
                // so self is unboxed and MoveNext changes this boxed copy in place.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.il2cpp_object_unbox(self), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed for the same reason as MoveNext, and a null stateMachine is passed as a
                // zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine, IL2CPP.il2cpp_object_unbox(self), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public LoadUIHandleStateMachine(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct with its fields zeroed, and no
            /// native constructor runs.
            /// </summary>
            public LoadUIHandleStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr))
            {
            }

            private unsafe IntPtr FieldAddress(IntPtr field)
            {
                // Adds the field's byte offset to the object pointer, so an offset of 16 gives an
                // address 16 bytes past the start of the object.
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            public unsafe int State
            {
                // Reads and writes the state integer directly in native memory, so changes are
                // seen at once by the native state machine.
                get => *(int*)FieldAddress(NativeFieldInfoPtr_State);
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr_State) = value;
                }
            }
            public AsyncUniTaskMethodBuilder Builder
            {
                // il2cpp_value_box copies the builder field into a new box, so changes made
                // through the returned wrapper do not reach the state machine.
                get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Builder)));
            }
            public unsafe UI_ZombieSiegeTips Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                    // A zero pointer becomes null, and otherwise the pool returns a proxy for the
                    // native owner object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ZombieSiegeTips>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain write so the
                    // collector tracks the new reference, and a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public UniTask.Awaiter Awaiter
            {
                // Like Builder, this returns a boxed copy of the awaiter field instead of a view
                // into the state machine.
                get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Awaiter)));
            }
        }
    }
}
