/*
 * Gives a managed face to the native Director_StartEventTest state class in HotUpdate.dll. Its
 * static initializer looks up the native class and the handles for Enter, Update, Exit and the
 * constructor. Each overridden callback then passes the matching handle and its arguments to
 * InvokeNativeState from BaseState. The object lives natively: the managed instance holds only a
 * pointer to it, which it gets either from a fresh allocation or from a caller.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Director_StartEventTest : BaseState
    {
        /// <summary>
        /// These handles are resolved by metadata token against this class. Each one is read-only
        /// after the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Director_StartEventTest()
        {
            Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_StartEventTest");
            // Runs the native class initializer before any method handle is fetched or any object
            // is allocated from this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr, 100713755);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr, 100713756);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr, 100713757);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr, 100713758);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_StartEventTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_StartEventTest>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when native code already owns the object. The pointer is handed to BaseState
        /// without calling any native constructor.
        /// </summary>
        public Director_StartEventTest(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // State entry is forwarded to native code with the same args and event message the
            // caller supplied.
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
            // Exit mirrors Enter, but it uses the Exit handle resolved at class load.
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
