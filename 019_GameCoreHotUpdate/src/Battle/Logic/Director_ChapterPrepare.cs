/*
 * Wraps a native IL2CPP state class so that managed code can create it and drive its Enter, Update
 * and Exit steps. The static constructor binds the native class and looks up four native methods
 * by metadata token. The constructors and the three overrides then hand those cached pointers on,
 * so each call runs in native code. The runtime runs the static constructor on first use of the
 * type, so the pointers are set before any instance method reads them.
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
    /// A BaseState with no fields of its own; its behaviour is reached only through the native
    /// method pointers below.
    /// </summary>
    public class Director_ChapterPrepare : BaseState
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; the native constructor
        /// is not run a second time.
        /// </summary>
        public Director_ChapterPrepare(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class bound in the static constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_ChapterPrepare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            // The argument array is null because the native constructor takes no parameters; ptr
            // receives any native exception.
            nint value = IL2CPP.il2cpp_runtime_invoke(Director_ChapterPrepare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native exception reported through ptr as a managed one; a zero ptr means
            // the constructor finished.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Director_ChapterPrepare()
        {
            // The class pointer must be stored first, because class_init and every method lookup
            // below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_ChapterPrepare");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr);
            Director_ChapterPrepare.NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr, 100713727);
            Director_ChapterPrepare.NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr, 100713728);
            Director_ChapterPrepare.NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr, 100713729);
            Director_ChapterPrepare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_ChapterPrepare>.NativeClassPtr, 100713730);
        }
        /// <summary>
        /// Hands the cached Enter pointer and both arguments to InvokeNativeState from BaseState.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            // deltaTime and fixedDeltaTime pass through unchanged and in this order, matching the
            // native Single, Single signature.
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
