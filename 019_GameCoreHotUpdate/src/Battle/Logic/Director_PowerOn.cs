/*
 * Binds this managed BaseState subclass to the native class of the same name in HotUpdate.dll, so
 * that its state callbacks run native code. The static constructor resolves the class pointer and
 * four method handles once, and every later call reuses them. Enter, Update and Exit pass their
 * cached handle and arguments to the inherited InvokeNativeState. Construction either allocates a
 * new native object or wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Director_PowerOn : BaseState
    {
        /// <summary>
        /// These native method handles are filled in by the static constructor before any instance
        /// member can run, and they are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Director_PowerOn()
        {
            Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_PowerOn");
            // The class pointer must be stored and the class initialized before the token lookups
            // below, because each lookup takes that pointer as its first argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr, 100713751);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr, 100713752);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr, 100713753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr, 100713754);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it. A native exception reported in intPtr is raised as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_PowerOn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_PowerOn>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run again.
        /// </summary>
        public Director_PowerOn(IntPtr pointer) : base(pointer)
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
            // Both time values reach the native Update unchanged, together with the args object.
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
