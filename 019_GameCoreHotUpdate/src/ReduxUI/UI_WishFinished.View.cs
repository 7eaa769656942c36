/*
 * Wraps a native IL2CPP view class so managed code can create instances and call their members. A
 * static constructor finds the native class and caches one method handle per wrapped member. Each
 * wrapper method packs its arguments into a pointer array and invokes the native method on this
 * object's native pointer. Any native exception is rethrown as a managed one, and returned
 * pointers are wrapped again, for example as a UniTask. The nested type exposes the fields of the
 * native async state machine behind LoadUIHandle by reading memory at offsets the runtime reports.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view over the native UI_WishFinished object; every member shown forwards to native code,
/// so the behaviour itself lives on the native side.
/// </summary>
public class UI_WishFinished : UI_WishFinished_Vm
{
    /// <summary>
    /// Native method handles, one per wrapped member, set once by the static constructor and read
    /// by the matching wrapper method on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
    private static readonly nint NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___n__0_Private_UniTask_0;

    /// <summary>
    /// Runs before any member of the type is used, so the handles are already filled in when the
    /// first wrapper call reaches native code.
    /// </summary>
    static UI_WishFinished()
    {
        // The native class is found by assembly, namespace and class name, then stored in the
        // generic pointer store where the allocation and lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_WishFinished");
        // Native static initialization runs here, before the method handles are looked up and
        // before any instance can be allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, which picks one exact method
        // without matching signatures.
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr, 100693027);
        NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr, 100693028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr, 100693029);
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr, 100693030);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291614, XrefRangeEnd = 291623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        var __this = this;
        // The conversion is called only for its not-null check on the receiver; its result is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception;
        // Two argument slots, filled in the order of the native signature: the state, then the
        // builder.
        var __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
        // The builder is passed by reference, so its boxed native object is unboxed to a pointer
        // to the value data itself; native writes then go through that pointer into the box.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // The virtual lookup uses the object's own native class, so an override in a native
        // subclass is the one invoked; a native exception is captured into exception instead of
        // unwinding through this frame.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Turns a captured native exception into a managed throw; when one occurred, nothing after
        // this line runs.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291623, XrefRangeEnd = 291630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Cysharp.Threading.Tasks.UniTask LoadUIHandle()
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception;
        // LoadUIHandle takes no parameters, so a null argument array is passed.
        var __args = (IntPtr*)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call yields a pointer to the returned task value, which is wrapped as a
        // managed UniTask for the caller.
        return new Cysharp.Threading.Tasks.UniTask(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291630, XrefRangeEnd = 291634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_WishFinished() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr))
    {
        var __this = this;
        IntPtr exception;
        var __args = (IntPtr*)null;
        // The constructor handle is invoked directly, with no virtual lookup.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cysharp.Threading.Tasks.UniTask __n__0()
    {
        var __this = this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception;
        var __args = (IntPtr*)null;
        // __n__0 is invoked through its own handle with no virtual lookup, so no override on a
        // subclass is consulted.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Cysharp.Threading.Tasks.UniTask(__result);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to a constructed instance of this class.
    /// </summary>
    public UI_WishFinished(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested async state machine used by LoadUIHandle; it derives from
    /// the IL2CPP value type base, so each instance wraps a boxed native struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_WishFinished+<LoadUIHandle>d__1")]
    public sealed class _LoadUIHandle_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state, builder, owning view and awaiter; the property accessors
        /// below turn them into byte offsets at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two state machine entry points, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291612, RefRangeEnd = 291614, XrefRangeStart = 291602, XrefRangeEnd = 291612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exception;
            var __args = (IntPtr*)null;
            // Native struct methods expect a pointer to the struct's data as the receiver, so the
            // box is unboxed first rather than passed as an object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exception;
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed receiver as MoveNext, with the state machine argument passed as a
            // single object pointer.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _LoadUIHandle_d__1()
        {
            // The nested type is found through the outer class pointer by its native name, so the
            // outer class must already be resolvable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished>.NativeClassPtr, "<LoadUIHandle>d__1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr);
            // Fields are looked up by their native names; offsets are not cached here but read on
            // each property access.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr, 100693031);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr, 100693032);
        }

        public _LoadUIHandle_d__1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of the struct; no native constructor or state machine setup
        /// is run.
        /// </summary>
        public _LoadUIHandle_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WishFinished._LoadUIHandle_d__1>.NativeClassPtr))
        {
            
        }

        /// <summary>
        /// Reads and writes the state integer in place, so a change here is seen by the native
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            { 
                var typedThis = this;
                // The address is the wrapped object's pointer plus the offset the runtime reports
                // for the field.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typedThis) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                var typedThis = this;
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typedThis) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, and the getter hands back a wrapper over a new box.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var typedThis = this;
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typedThis) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the field's current bytes into a separate native object, so
                // changes made through the returned wrapper do not reach the state machine's own
                // builder.
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr);
                var il2cppObjectsCcw = new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(il2cppObject);
                return il2cppObjectsCcw;
            }
        }
        
        /// <summary>
        /// The view instance that owns this state machine, stored as an object reference rather
        /// than inline data.
        /// </summary>
        public unsafe UI_WishFinished __4__this
        {
            get
            {
                var typedThis = this;
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typedThis) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnPtr = *(IntPtr*)ptr;
                // A zero pointer in the field maps to null instead of a wrapper.
                if (returnPtr == IntPtr.Zero)
                    return null;
                // The object pool supplies a managed UI_WishFinished wrapper for the stored native
                // pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WishFinished>(returnPtr);
            }
            set
            {
                var typedThis = this;
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typedThis);
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the garbage collector's write barrier keeps the native collector
                // informed of the new reference; a raw pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), objectPtr);
            }
        }
        
        /// <summary>
        /// Same snapshot behaviour as the builder: the awaiter is boxed from the field's current
        /// bytes and has no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var typedThis = this;
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typedThis) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                var il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr);
                var il2cppObjectsCcw = new Cysharp.Threading.Tasks.UniTask.Awaiter(il2cppObject);
                return il2cppObjectsCcw;
            }
        }
    }
}
