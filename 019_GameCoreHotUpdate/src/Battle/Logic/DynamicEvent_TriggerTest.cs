/*
 * Binds the native DynamicEvent_TriggerTest state from HotUpdate.dll to a managed BaseState
 * subclass. The static constructor resolves the native class and caches one method handle per
 * override before any instance exists. The constructors then either allocate a new native object
 * or wrap one that already exists. Enter, Update and Exit pass their arguments to the matching
 * cached handle through InvokeNativeState.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEvent_TriggerTest : BaseState
    {
        /// <summary>
        /// Each handle is written only by the static constructor and is shared by all instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DynamicEvent_TriggerTest()
        {
            // The class pointer is stored first because each later lookup reads it back from the
            // store.
            Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DynamicEvent_TriggerTest");
            // Initialises the native class before any of its methods are looked up or run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr);
            // Lookups go by token, so each token must name the native method whose signature
            // matches the override that uses it.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr, 100713804);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr, 100713805);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr, 100713806);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr, 100713807);
        }

        /// <summary>
        /// Allocates a native object and chains to the pointer constructor to wrap it, then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicEvent_TriggerTest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEvent_TriggerTest>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively, and no native constructor runs.
        /// </summary>
        public DynamicEvent_TriggerTest(IntPtr pointer)
            : base(pointer)
        {
        }
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
