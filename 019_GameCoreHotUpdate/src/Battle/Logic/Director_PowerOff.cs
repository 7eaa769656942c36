/*
 * Wraps a native state class so managed code can create it and step it through Enter, Update and
 * Exit. The static constructor finds the native class and then four of its methods by metadata
 * token. The instance constructor and the three overrides use those stored pointers to call
 * straight into native code, with InvokeNativeState handling the state methods. No per-instance
 * data is held on the managed side.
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
    /// A BaseState with no managed fields; all of its behaviour is in the native methods it
    /// forwards to.
    /// </summary>
    public class Director_PowerOff : BaseState
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs.
        /// </summary>
        public Director_PowerOff(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_PowerOff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            // The parameterless constructor takes no arguments, hence the null argument array; ptr
            // returns any native exception.
            nint value = IL2CPP.il2cpp_runtime_invoke(Director_PowerOff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native exception from construction as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Director_PowerOff()
        {
            // Binding the class comes first, because class_init and the method lookups below all
            // use this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_PowerOff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr);
            Director_PowerOff.NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr, 100713747);
            Director_PowerOff.NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr, 100713748);
            Director_PowerOff.NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr, 100713749);
            Director_PowerOff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_PowerOff>.NativeClassPtr, 100713750);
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
            // The native Update receives deltaTime and fixedDeltaTime unchanged and in this order.
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Forwards to the native Exit with the arguments as received.
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
