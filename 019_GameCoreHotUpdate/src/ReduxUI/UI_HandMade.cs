/*
 * Exposes a native runtime UI class, and the state machine behind its LoadUIHandle task, to
 * managed code, with every member forwarding to the native implementation. The static constructor
 * resolves the native class and its method handles once. Each method wrapper then converts its
 * arguments to native pointers, invokes the native method through the runtime, and rethrows any
 * native exception as a managed one. The nested value type gives access to the state machine's
 * state, builder, owner and awaiter by reading at field offsets inside its boxed native object.
 */
#pragma warning disable CS0109

using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using R3;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_HandMade : UI_HandMade_Vm
    {
        /// <summary>
        /// Native method handles, one per wrapper method, filled in once by the static constructor
        /// and passed to the runtime invoke calls below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
        /// <summary>
        /// Runs once before first use. It registers the native class pointer, forces the native
        /// class's static initializer to run, then resolves each method handle by metadata token
        /// within that class; every wrapper below relies on these being set.
        /// </summary>
        static UI_HandMade()
        {
            Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_HandMade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr);
            UI_HandMade.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr, 100692196);
            UI_HandMade.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr, 100692197);
            UI_HandMade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr, 100692198);
            UI_HandMade.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr, 100692199);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289188, XrefRangeEnd = 289205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // The result is discarded: this call only serves to throw if the wrapper has no native
            // object, before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots in native parameter order: the state object pointer, then, for
            // the by-ref builder, a pointer to its unboxed value data, so that native writes land
            // in the object builder wraps rather than in a copy. Builder itself must not be null.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(arg);
            *(intPtr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // Resolves the override for the object's actual native class before invoking, so a
            // subclass's OnBindView runs; the exception pointer comes back through the out
            // parameter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_HandMade.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw; the returned value
            // is unused for a void method.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289205, XrefRangeEnd = 289212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override UniTask LoadUIHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_HandMade.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the pointer returned by the native call in a managed task handle.
            return new UniTask(intPtr3);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, not yet constructed native
        /// object, then runs the native constructor on it. The handle is invoked directly rather
        /// than through virtual lookup, because constructors are not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289212, XrefRangeEnd = 289216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_HandMade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The result pointer is ignored; for a constructor only the exception pointer matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_HandMade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method by its exact handle, without virtual lookup, so this class's
        /// own version runs even on a subclass instance, unlike LoadUIHandle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask __n__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_HandMade.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr3);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer; no native constructor runs, so any
        /// initialisation is left to whoever created that object.
        /// </summary>
        public UI_HandMade(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the value-type state machine that drives LoadUIHandle. An instance is a
        /// boxed native value, and its properties read and write fields inside that box.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_HandMade+<LoadUIHandle>d__1")]
        public sealed class _LoadUIHandle_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field and method handles for the state machine; the field handles are used
            /// only to fetch byte offsets within the boxed value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Finds the nested native type by name within the outer class, so it needs the outer
            /// class pointer to be set. Fields are resolved by name and the two methods by metadata
            /// token.
            /// </summary>
            static _LoadUIHandle_d__1()
            {
                Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_HandMade>.NativeClassPtr, "<LoadUIHandle>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr);
                UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
                UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
                UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
                UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
                UI_HandMade._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr, 100692200);
                UI_HandMade._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr, 100692201);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 289185, RefRangeEnd = 289188, XrefRangeStart = 289142, XrefRangeEnd = 289185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Passes the unboxed data pointer as the receiver, because instance methods of a
                // value type take a pointer to the value rather than the box; state changes
                // therefore persist in this boxed instance.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_HandMade._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot holding the state machine argument.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same receiver handling as MoveNext: the unboxed data pointer, not the box.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_HandMade._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _LoadUIHandle_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance with zeroed fields, without calling any native
            /// constructor.
            /// </summary>
            public _LoadUIHandle_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HandMade._LoadUIHandle_d__1>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field offset is looked up on every access and added to the box's
                    // address; the int is read and written in place, so changes affect this
                    // instance.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder);
                    // Boxes the bytes at the field into a new native object, so the returned
                    // builder is a copy. Changes to it do not reach the state machine, and there
                    // is no setter.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe UI_HandMade __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this);
                    // Reads the raw reference stored in the field; zero maps to null, and anything
                    // else maps to a managed wrapper from the object pool.
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                    UI_HandMade uI_HandMade;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        uI_HandMade = null;
                    }
                    else
                    {
                        uI_HandMade = Il2CppObjectPool.Get<UI_HandMade>(intPtr2);
                    }
                    return uI_HandMade;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier so the collector sees the new
                    // reference held inside the native object, which a plain pointer write would
                    // bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_HandMade._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1);
                    // As with the builder, the awaiter comes back as a boxed copy of the field's
                    // current bytes and cannot be written back through this property.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
