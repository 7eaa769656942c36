/*
 * Provides the managed side of the native DynamicEvent_AddTrigger state class in HotUpdate.dll.
 * When the class first loads, it finds the native class, initializes it, and caches the handles
 * for Enter, Update, Exit and the constructor. At run time each callback passes its handle and
 * arguments to InvokeNativeState from BaseState, so the state's behaviour lives in native code.
 * Instances either construct a new native object or adopt an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEvent_AddTrigger : BaseState
    {
        /// <summary>
        /// These are resolved once by metadata token, and no instance method can run before they
        /// are set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DynamicEvent_AddTrigger()
        {
            Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DynamicEvent_AddTrigger");
            // Class initialization has to finish before the method handles are resolved or any
            // object is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr, 100713763);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr, 100713764);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr, 100713765);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr, 100713766);
        }

        /// <summary>
        /// Creates the native object with il2cpp_object_new and then runs its native constructor
        /// through the cached handle. A reported exception is thrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicEvent_AddTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEvent_AddTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes ownership of nothing new. It only wraps a pointer to a native object that already
        /// exists.
        /// </summary>
        public DynamicEvent_AddTrigger(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Passes the event message that triggered entry to native code together with the
            // shared args.
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            // The frame delta and the fixed delta are passed through in that order.
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
