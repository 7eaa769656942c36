/*
 * Wraps a native IL2CPP object of class UI_DayTips from HotUpdate.dll in a managed proxy, together
 * with a proxy for its nested async state machine value type. The static constructors resolve the
 * native class pointers and the field and method handles once. After that, every wrapper method
 * follows the same path: it checks the object pointer, packs any arguments into a pointer array,
 * calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. OnBindView and
 * LoadUIHandle look up the override for the object's runtime class first. The constructor and
 * __n__0 invoke their stored method handle directly. Field accessors on the nested type read and
 * write native memory at offsets fetched from the runtime on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and all calls are forwarded to native code
    /// through it.
    /// </summary>
    public unsafe class UI_DayTips : global::GameCore.HotUpdate.ReduxUI.UI_DayTips_Vm
    {
        /// <summary>
        /// Handles are assigned only in the static constructor, which C# runs before any member
        /// that reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor, unlike the
        /// parameterless constructor below.
        /// </summary>
        public UI_DayTips(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_DayTips+<LoadUIHandle>d__1")]
        public sealed unsafe class _LoadUIHandle_d__1 : global::Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _LoadUIHandle_d__1()
            {
                // Resolves the nested class inside the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.UI_DayTips>.NativeClassPtr, "<LoadUIHandle>d__1");
                // Runs native class initialisation before any field or method handle of this class
                // is fetched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr);
                // Stores field handles rather than offsets; each property calls
                // il2cpp_field_get_offset on every access.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
                // Method handles are fetched by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr, 100691882);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr, 100691883);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 288328L, RefRangeEnd = 288331L, XrefRangeStart = 288318L, XrefRangeEnd = 288328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            public void MoveNext()
            {
                // Checks that the wrapper has a native object; the returned pointer is discarded
                // and fetched again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Unboxing yields the struct's data address, which a value-type instance method
                // takes as its receiver. There are no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(UI_DayTips._LoadUIHandle_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out System.IntPtr exc);
                // If the native call reported an exception through exc, it is raised here as a
                // managed exception; otherwise the call returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A one-slot stack array holds the only argument and is freed when the method
                // returns.
                void** _args = stackalloc void*[1];
                // Uses the non-checking conversion, so a null stateMachine is passed to native
                // code as a zero pointer.
                _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UI_DayTips._LoadUIHandle_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)_args, out System.IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _LoadUIHandle_d__1(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of the struct without invoking any native
            /// constructor on it.
            /// </summary>
            public _LoadUIHandle_d__1() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DayTips._LoadUIHandle_d__1>.NativeClassPtr))
            {
            }

            public int __1__state
            {
                get
                {
                    // Adds the field offset to the boxed object pointer itself, not to the unboxed
                    // data address, and reads four bytes there. For example, an offset of 16 reads
                    // the int at object address + 16.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_DayTips._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_DayTips._LoadUIHandle_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    // Boxes the builder struct found at the field's address into a new native
                    // object and wraps it. The property has no setter, so managed code cannot
                    // replace the field.
                    return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_DayTips._LoadUIHandle_d__1.NativeFieldInfoPtr___t__builder))));
                }
            }

            public global::GameCore.HotUpdate.ReduxUI.UI_DayTips __4__this
            {
                get
                {
                    // Reads the raw reference stored in the field at its offset from the object
                    // start.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_DayTips._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this));
                    global::GameCore.HotUpdate.ReduxUI.UI_DayTips result;
                    // A zero pointer maps to null; any other pointer goes through the object pool
                    // so that a wrapper of the requested type is returned.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.UI_DayTips>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector sees the new reference.
                    // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is not
                    // the checking variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_DayTips._LoadUIHandle_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    // Same pattern as the builder getter: the awaiter struct at the field offset
                    // is boxed and wrapped, and there is no setter.
                    return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_DayTips._LoadUIHandle_d__1.NativeFieldInfoPtr___u__1))));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 288331L, XrefRangeEnd = 288339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void OnBindView(global::GameCore.HotUpdate.ReduxUI.BaseReduxState arg, ref global::R3.DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** _args = stackalloc void*[2];
            // arg may be null and is then passed as a zero pointer.
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)arg);
            // The ref parameter is passed as the unboxed data address of the builder's wrapper, so
            // native changes land in the boxed copy that the wrapper holds. The builder variable
            // itself is never reassigned, and a null builder fails the check.
            _args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a native subclass's OnBindView runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UI_DayTips.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)_args, out System.IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 288339L, XrefRangeEnd = 288346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override global::Cysharp.Threading.Tasks.UniTask LoadUIHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The same virtual lookup happens here. The native call returns a pointer, which
            // becomes the UniTask wrapper's underlying object.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UI_DayTips.NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Cysharp.Threading.Tasks.UniTask(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 288346L, XrefRangeEnd = 288350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UI_DayTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object, so the native constructor
            // is invoked here as a separate step.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_DayTips.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Cysharp.Threading.Tasks.UniTask __n__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Invokes the stored handle directly without a virtual lookup, so it always runs this
            // class's method rather than an override.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_DayTips.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Cysharp.Threading.Tasks.UniTask(intPtr);
        }

        static UI_DayTips()
        {
            // Finds the class by assembly file name, namespace and class name; everything else in
            // this type depends on this pointer.
            Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_DayTips");
            // Native class initialisation must finish before the method handles below are fetched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr);
            // Each token selects one method of the class. The wrapper methods that use these
            // handles do not check them for zero before invoking.
            NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr, 100691878);
            NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr, 100691879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr, 100691880);
            NativeMethodInfoPtr___n__0_Private_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips>.NativeClassPtr, 100691881);
        }
    }
}
