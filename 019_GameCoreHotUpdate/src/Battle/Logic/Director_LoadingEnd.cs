/*
 * Wraps a native state class so managed code can construct it and run its Enter, Update and Exit
 * steps. The static constructor resolves the native class and four methods by metadata token. Each
 * override then forwards its cached method pointer and its arguments to InvokeNativeState, so the
 * state's work is done natively. The type holds no per-instance managed data; an instance is only
 * a handle to its native object.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// A BaseState that adds no fields; its three overrides all forward to native code.
    /// </summary>
    public class Director_LoadingEnd : BaseState
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer without constructing it
        /// again.
        /// </summary>
        public Director_LoadingEnd(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of the bound class, then invokes its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_LoadingEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            // No arguments are passed, so the argument array is null; ptr receives any exception
            // the constructor throws.
            nint value = IL2CPP.il2cpp_runtime_invoke(Director_LoadingEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Converts a native exception reported through ptr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Director_LoadingEnd()
        {
            // The class pointer is set first, because the initialisation call and every method
            // lookup that follow read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_LoadingEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr);
            Director_LoadingEnd.NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr, 100713743);
            Director_LoadingEnd.NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr, 100713744);
            Director_LoadingEnd.NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr, 100713745);
            Director_LoadingEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_LoadingEnd>.NativeClassPtr, 100713746);
        }
        /// <summary>
        /// Passes the cached Enter pointer and both arguments on to InvokeNativeState from
        /// BaseState.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            // Forwards both time values, in order, to the native Update.
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Forwards to the native Exit with the same arguments.
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
