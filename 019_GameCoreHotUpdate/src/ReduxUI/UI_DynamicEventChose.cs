/*
 * Exposes the native UI_DynamicEventChose class from HotUpdate.dll to managed code. Each public
 * member packs its arguments as native pointers, runs the matching native method through the
 * IL2CPP runtime, and rethrows any native exception as a managed one. The static constructor
 * resolves the class pointer and every method pointer the members use, so it must run before any
 * of them. OnBindView and LoadUIHandle dispatch on the object's runtime class, while the
 * constructor and __n__0 call one fixed method. The nested value type reads and writes fields of
 * the native state machine behind LoadUIHandle by adding each field's runtime offset to the object
 * address.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed wrapper whose identity is the native object pointer held by the base class; all
    /// behaviour lives on the native side.
    /// </summary>
    public class UI_DynamicEventChose : UI_DynamicEventChose_Vm
    {
        #pragma warning disable

        /// <summary>
        /// Runs the native OnBindView with the state and the disposable builder, so native code can
        /// register what the view must later dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288436, XrefRangeEnd = 288479)]
        public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            // The NotNull conversion guards against a wrapper with no native object before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots for the two native arguments, in the native method's parameter order:
            // state first, then builder.
            var parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The builder is passed by reference, so the native side gets a pointer to its unboxed
            // value data, not to the boxed object.
            parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IntPtr exc;
            // The method is resolved against the object's actual runtime class, so a native
            // override of OnBindView runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exc);
            // A non-zero exc means the native call threw; it becomes a managed exception here, so
            // callers see the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native LoadUIHandle and hands back its UniTask so callers can await the UI
        /// load.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288479, XrefRangeEnd = 288486)]
        public override unsafe UniTask LoadUIHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments, so a null parameter array is passed; dispatch is again by runtime
            // class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is wrapped as a UniTask value.
            return new UniTask(ptr);
        }

        /// <summary>
        /// Allocates a new native object of this class and runs its parameterless native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288486, XrefRangeEnd = 288490)]
        public unsafe UI_DynamicEventChose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr))
        {
            IntPtr exc;
            // Invoked with the fixed constructor pointer, not a virtual lookup, so exactly this
            // class's constructor runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native __n__0 directly through its stored method pointer, with no virtual
        /// dispatch, and returns its UniTask.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe UniTask __n__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to an initialised instance.
        /// </summary>
        public UI_DynamicEventChose(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and the class initialised before
        /// method pointers can be looked up from it.
        /// </summary>
        static UI_DynamicEventChose()
        {
            Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_DynamicEventChose");
            // Makes the runtime run the native class's static initialisation before any instance
            // method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr);
            // Each method is found by its metadata token within the class; the four lookups fill
            // the static fields below.
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr, 100691914);
            NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr, 100691915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr, 100691916);
            NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr, 100691917);
        }

        /// <summary>
        /// Native method handles resolved once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

        #region NestedTypes

        /// <summary>
        /// Managed view of the native nested type &lt;LoadUIHandle&gt;d__1, the state machine that
        /// carries LoadUIHandle across its awaits.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_DynamicEventChose+<LoadUIHandle>d__1")]
        public sealed class _LoadUIHandle_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 288433, RefRangeEnd = 288436, XrefRangeStart = 288423, XrefRangeEnd = 288433)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Because the type is a value type, the native method receives a pointer to the
                // unboxed data rather than the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, again on the unboxed
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _LoadUIHandle_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the nested type with no native constructor call.
            /// </summary>
            public _LoadUIHandle_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr))
            {
            }

            static _LoadUIHandle_d__1()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_DynamicEventChose>.NativeClassPtr, "<LoadUIHandle>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr);
                // Fields are looked up by their exact native names; the offsets are read later, on
                // each property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, 100691918);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, 100691919);
            }

            /// <summary>
            /// Native field handles used to compute each field's offset inside the boxed object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Current step of the state machine, read and written in place as a 32-bit integer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the boxed object's address plus the field offset reported
                    // by the runtime.
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*) ptr = value;
                }
            }

            /// <summary>
            /// Read-only access to the method builder field.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The field is boxed into a new object, so the value returned is a copy;
                    // changing it does not write back into the state machine.
                    var unbox = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr);
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(unbox);
                }
            }

            /// <summary>
            /// The UI_DynamicEventChose instance the state machine runs for.
            /// </summary>
            public unsafe UI_DynamicEventChose __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var pointer = *(IntPtr*) ptr;
                    UI_DynamicEventChose returnValue;
                    // A zero pointer maps to null; otherwise the pool returns a managed wrapper
                    // for the native object.
                    if (pointer == IntPtr.Zero)
                        returnValue = null;
                    else
                        returnValue = Il2CppObjectPool.Get<UI_DynamicEventChose>(pointer);

                    return returnValue;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The write goes through the GC write barrier so the collector sees the new
                    // reference stored in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only access to the awaiter stored while LoadUIHandle waits.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // As with the builder, this boxes a copy of the field, so the returned awaiter
                    // is detached from the state machine.
                    var unbox = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr);
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(unbox);
                }
            }
        }

        #endregion
    }
}
