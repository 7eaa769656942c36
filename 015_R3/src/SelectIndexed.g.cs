using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using TypeInfo = Il2CppSystem.Reflection.TypeInfo;

namespace R3;

public sealed class SelectIndexed<T, TResult, TState> : Observable<TResult>
{
    private static readonly nint NativeFieldInfoPtr__source_P;
    private static readonly nint NativeFieldInfoPtr__selector_P;
    private static readonly nint NativeFieldInfoPtr__state_P;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_4_T_Int32_TState_TResult_TState_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TResult_0;

    static SelectIndexed()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "SelectIndexed`3")))
            .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr))
            })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr);
        NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr, "<source>P");
        NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr, "<selector>P");
        NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr, "<state>P");
        NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_4_T_Int32_TState_TResult_TState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr, 100665303);
    }

    public unsafe Observable<T> _source_P
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P);
            var __fieldPtr = (IntPtr)((long)__pointer + __offset);
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observable<T>>(__value);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P);
            var __fieldPtr = (IntPtr)((long)__pointer + __offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<T, int, TState, TResult> _selector_P
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
            var __fieldPtr = (IntPtr)((long)__pointer + __offset);
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, int, TState, TResult>>(__value);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
            var __fieldPtr = (IntPtr)((long)__pointer + __offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TState _state_P
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P);
            var __fieldPtr = (IntPtr)((long)__pointer + __offset);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>(__fieldPtr, true, false);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<TResult> observer)
    {
        var __this = (Il2CppSystem.Object)this;
        var __observer = (Il2CppSystem.Object)observer;
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(__observer);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__result);
    }

#region Constructor

    public SelectIndexed(IntPtr pointer) : base(pointer)
    {

    }
#endregion

    public sealed class _Select : Observer<T>
    {
        private static readonly nint NativeFieldInfoPtr__observer_P;
        private static readonly nint NativeFieldInfoPtr__selector_P;
        private static readonly nint NativeFieldInfoPtr__state_P;
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_4_T_Int32_TState_TResult_TState_0;
        private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

        static _Select()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>>.NativeClassPtr, "_Select")))
                .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr))
                })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr);
            NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, "<observer>P");
            NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, "<selector>P");
            NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, "<state>P");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_Observer_1_TResult_Func_4_T_Int32_TState_TResult_TState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIndexed<T, TResult, TState>._Select>.NativeClassPtr, 100665307);
        }

        public unsafe Observer<TResult> _observer_P
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observer<TResult>>(__value);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<T, int, TState, TResult> _selector_P
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, int, TState, TResult>>(__value);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TState _state_P
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>(__fieldPtr, true, false);
            }
        }

        public unsafe int index
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                var __value = *(int*)__fieldPtr;
                return __value;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                var __fieldPtr = (IntPtr)((long)__pointer + __offset);
                *(int*)__fieldPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
        {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompletedCore(Result result)
        {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

#region Constructor

        public _Select(IntPtr pointer) : base(pointer)
        {

        }
#endregion
    }
}
