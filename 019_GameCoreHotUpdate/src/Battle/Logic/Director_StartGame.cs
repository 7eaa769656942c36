/*
 * Mirrors the native Director_StartGame state class from HotUpdate.dll. It forwards the Enter,
 * Update and Exit callbacks to native code through handles cached by the static constructor, and
 * it exposes one native field, IsSyncAttr, for direct reading and writing. That field is reached
 * by memory offset rather than by any native method, so reads and writes take effect at once on
 * the native object. Construction either allocates and constructs a new native object or wraps an
 * existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class Director_StartGame : BaseState
    {
        /// <summary>
        /// The field handle is used only to ask the runtime for the field's offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsSyncAttr;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Director_StartGame()
        {
            Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_StartGame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr);
            // The field is looked up by its exact native name, so that name has to match the
            // native class.
            NativeFieldInfoPtr_IsSyncAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr, "IsSyncAttr");
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr, 100713759);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr, 100713760);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr, 100713761);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr, 100713762);
        }

        /// <summary>
        /// The new native object is initialized by the native constructor invoked below, and any
        /// native exception from it is raised as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466355, XrefRangeEnd = 466356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_StartGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_StartGame>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object. No native constructor runs.
        /// </summary>
        public Director_StartGame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool in place. For example, with the object at address
        /// 0x1000 and a field offset of 0x18, both the getter and the setter touch the single byte
        /// at 0x1018. No native method is invoked.
        /// </summary>
        public unsafe bool IsSyncAttr
        {
            get
            {
                // The offset is queried from the runtime on every access and is not cached.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSyncAttr);
                return *(bool*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSyncAttr);
                *(bool*)((void*)ptr) = value;
            }
        }
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Enter, Update and Exit all go through InvokeNativeState with the handle that matches
            // the callback.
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
