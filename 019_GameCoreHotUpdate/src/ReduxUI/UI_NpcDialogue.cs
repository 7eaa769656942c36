/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can call into it through the
 * Il2CppInterop runtime. The static constructor resolves the native class and its method handles
 * once; each wrapper method then passes this object's native pointer and its marshalled arguments
 * to il2cpp_runtime_invoke. Any exception pointer the native call reports is rethrown as a managed
 * exception. The nested type wraps the state machine behind LoadUIHandle and exposes its fields by
 * reading native memory at offsets looked up on each access.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using R3;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own; every call goes through the native object this wrapper points
/// to.
/// </summary>
public class UI_NpcDialogue : UI_NpcDialogue_Vm
{
    /// <summary>
    /// Native method handle set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

    /// <summary>
    /// Must finish before any wrapper call, since every method relies on the class pointer and
    /// method handles it stores.
    /// </summary>
    static UI_NpcDialogue()
    {
        Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_NpcDialogue");
        // Runs the native class initializer so native static state is ready before the first
        // invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr);
        // Looks up each method by metadata token rather than by name, so these tokens must match
        // the loaded HotUpdate.dll.
        NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr, 100692397);
        NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr, 100692398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr, 100692399);
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr, 100692400);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289834, XrefRangeEnd = 289854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Argument slots follow the native parameter order; arg may map to a null pointer, while
        // builder is unboxed so the native by-ref parameter writes straight into the boxed
        // builder's data.
        IntPtr* param = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(arg),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        // Resolves the virtual slot on the actual native object first, so an override in a native
        // subclass runs instead of this exact method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        // A nonzero exception pointer from the native call turns into a managed exception here;
        // without this step native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289854, XrefRangeEnd = 289861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override UniTask LoadUIHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed, so a null parameter array is enough.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned native pointer is wrapped as a UniTask for the caller to await.
        return new UniTask(ptr2);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289861, XrefRangeEnd = 289865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_NpcDialogue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = null;
        // Calls the constructor handle directly with no virtual lookup, because constructors are
        // not dispatched through the object.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* param = null;
        // Invokes the stored handle directly, so unlike LoadUIHandle no subclass override is
        // looked up.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new UniTask(ptr2);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; used when
    /// a pointer is already in hand.
    /// </summary>
    public UI_NpcDialogue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the boxed native state machine struct that drives LoadUIHandle; each field access
    /// reads the box's memory directly.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_NpcDialogue+<LoadUIHandle>d__1")]
    public sealed class _LoadUIHandle_d__1 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadUIHandle_d__1()
        {
            // Found by its nested name under the outer class, so the outer class pointer has to be
            // resolved first.
            Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NpcDialogue>.NativeClassPtr, "<LoadUIHandle>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr);
            // Field handles are found by their native names; the offsets themselves are fetched on
            // each property access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, 100692401);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr, 100692402);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 289831, RefRangeEnd = 289834, XrefRangeStart = 289805, XrefRangeEnd = 289831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* param = null;
            // Unboxing passes a pointer to the struct's data inside the box, so state the native
            // MoveNext changes stays in this boxed instance.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The state machine argument may map to a null pointer, since the plain conversion is
            // used rather than the non-null one.
            IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public _LoadUIHandle_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        public _LoadUIHandle_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadUIHandle_d__1>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the raw int at the field's offset from the object pointer, with no copy
        /// in between.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// There is no setter, and the getter boxes the bytes at the field's offset into a new
        /// native object, so changes to the returned builder are not written back here.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe UI_NpcDialogue __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer gives null; any other value is resolved through the object pool
                // to a UI_NpcDialogue wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_NpcDialogue>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                // Like the builder, the awaiter is boxed from the field's bytes and exposed as
                // read-only.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
