/*
 * Lets managed code drive a native IL2CPP black-background view object by forwarding each call
 * into the native runtime. The static constructor resolves the native class and the method-info
 * pointers once, and every method then hands its arguments to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. OnBindView and LoadUIHandle look up the override for the
 * object's actual native class, while the constructor and __n__0 call fixed methods. The nested
 * type exposes the fields and the two interface methods of LoadUIHandle's async state machine by
 * reading and writing native memory at field offsets.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BlackBg : global::GameCore.HotUpdate.ReduxUI.UI_BlackBg_Vm
    {

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public UI_BlackBg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stays IntPtr.Zero until the static constructor resolves it, like every method-info and
        /// field-info pointer below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288057, XrefRangeEnd = 288069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
            // The return value is dropped; the call is kept for its not-null check on the wrapped
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 holds the state pointer, which is zero when arg is null. Slot 1 holds the
            // address of builder's unboxed data, so the native ref parameter receives a pointer to
            // the struct rather than to its box.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // il2cpp_object_get_virtual_method picks the override for this object's runtime native
            // class. Any native exception comes back through intPtr, and the result pointer is
            // unused because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_BlackBg.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Without this check, a native failure would go unnoticed and the method would return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288069, XrefRangeEnd = 288076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UniTask LoadUIHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_BlackBg.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a pointer to the returned UniTask, and it is wrapped here
            // rather than read field by field.
            return new UniTask(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object via the pointer constructor, then runs the native .ctor
        /// on it. The constructor is called through its fixed method info, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288076, XrefRangeEnd = 288080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_BlackBg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BlackBg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved by the static constructor like the others, but only __n__0 below uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask __n__0()
        {
            // Unlike LoadUIHandle, this invokes exactly the method the pointer names, without
            // choosing an override for the runtime class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BlackBg.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr2);
        }

        /// <summary>
        /// The CLR runs this before the first instance is created or any static member is used, so
        /// the pointers above are set before any method reads them. The native class is found by
        /// assembly, namespace and name, initialised, and then each method is found by its metadata
        /// token within that class.
        /// </summary>
        static UI_BlackBg()
        {
            Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BlackBg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr);
            UI_BlackBg.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr, 100691775);
            UI_BlackBg.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr, 100691776);
            UI_BlackBg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr, 100691777);
            UI_BlackBg.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr, 100691778);
        }

        /// <summary>
        /// Wraps a boxed native copy of the state machine struct. Every accessor goes through the
        /// box's pointer.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_BlackBg+<LoadUIHandle>d__1")]
        public sealed class _LoadUIHandle_d__1 : Il2CppSystem.ValueType
        {

            public _LoadUIHandle_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new, zero-filled boxed instance in the native heap.
            /// </summary>
            public _LoadUIHandle_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reads and writes the int stored at the box address plus the field offset, which is
            /// fetched from the runtime on each access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Only a getter exists, because each call boxes the bytes at the field into a new
            /// native object. Changes made through the returned builder therefore do not reach this
            /// field.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            public unsafe UI_BlackBg __4__this
            {
                get
                {
                    // Reads the raw reference stored in the struct.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UI_BlackBg result;
                    // A zero reference maps to null. Otherwise the pool supplies the managed
                    // wrapper for that native object.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_BlackBg>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector learns of the
                    // new reference. A plain memory write could let the referenced object be
                    // collected or missed. A null value is written as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// As with the builder, the getter returns a wrapper over a fresh box of the awaiter's
            /// bytes, and no setter is provided.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 288054, RefRangeEnd = 288057, XrefRangeStart = 288044, XrefRangeEnd = 288054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // The unboxed pointer is passed because native methods on a value type expect the
                // struct's data as this. The state therefore advances inside this box's own
                // memory.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BlackBg._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The stateMachine argument may be null, in which case a zero pointer is passed.
                // Like MoveNext, this runs against the unboxed data.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BlackBg._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static _LoadUIHandle_d__1()
            {
                // The nested type is found by its native name inside UI_BlackBg's class, so
                // UI_BlackBg's class pointer must already be set when this runs.
                Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BlackBg>.NativeClassPtr, "<LoadUIHandle>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr);
                // Fields are resolved by their native names. Their offsets are looked up later, at
                // each access.
                UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
                UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
                UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
                UI_BlackBg._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token within the nested class.
                UI_BlackBg._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr, 100691779);
                UI_BlackBg._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BlackBg._LoadUIHandle_d__1>.NativeClassPtr, 100691780);
            }
        }
    }
}
