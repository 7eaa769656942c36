/*
 * Abstract base for battle finite-state-machine states. Subclasses override Enter, Update and
 * Exit, and the InvokeNativeState overloads let a subclass run the matching native method through
 * IL2CPP by packing its arguments into an unmanaged pointer array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    [Serializable]
    public abstract class BaseState: BaseNode
    {
        /// <summary>
        /// 需要触发的事件
        /// </summary>
        public Dictionary<FsmEventMsg, int> EventMap;
        /// <summary>
        /// Initialised here, so it is never null on a fresh instance, unlike EventMap, which stays
        /// null until assigned.
        /// </summary>
        public Dictionary<int, int> TransitionMap = new Dictionary<int, int>();
        /// <summary>
        /// 进入状态，创建状态初始参数
        /// </summary>
        /// <param name="args">包含角色实体等创建状态的参数</param>
        public virtual void Enter(FsmArgs args, FsmEventMsg fsmEventMsg) { }
        /// <summary>
        /// 状态每帧更新
        /// </summary>
        /// <param name="args">包含角色实体等创建状态的参数</param>
        public virtual void Update(FsmArgs args, float deltaTime, float fixedDeltaTime) { }
        /// <summary>
        /// 退出状态
        /// </summary>
        /// <param name="args">包含角色实体等创建状态的参数</param>
        public virtual void Exit(FsmArgs args, FsmEventMsg fsmEventMsg) { }

        /// <summary>
        /// 缓存字典
        /// </summary>
        public T1 GetCache<T1>(FsmArgs args) where T1 : BaseEntity, new()
        {
            // Looks up the entity of type T1 through the battle's entity component on each call
            // rather than holding a local copy.
            return args.Battle.BattleEntityComponent.GetEntity<T1>();
        }
        
        public void ClearCache(FsmArgs args)
        {

        }

        /// <summary>
        /// 广播状态完成事件
        /// </summary>
        public void TriggerFinished(FsmArgs args)
        {
            
        }
        
        public void TriggerEvent(FsmArgs args, FsmEventMsg eventMsg)
        {
        }

        protected BaseState()
        {
        }

        /// <summary>
        /// Wraps an existing native object handle by passing it to BaseNode.
        /// </summary>
        protected BaseState(IntPtr pointer) : base(pointer) { }

        /// <summary>Runs a state proxy's native Enter or Exit on this object.</summary>
        protected unsafe void InvokeNativeState(IntPtr method, FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Slot 0 holds the native pointer of args and slot 1 the address of this method's own
            // copy of fsmEventMsg, which stays valid because the call runs before returning.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[1] = (IntPtr)(&fsmEventMsg);
            // Calls method with this object's native pointer as the receiver; a native exception
            // comes back through exc instead of unwinding.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // Turns a non-zero exc into a managed exception so failures reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Runs a state proxy's native Update on this object.</summary>
        protected unsafe void InvokeNativeState(IntPtr method, FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            // Three slots in the same argument order as Update: args, deltaTime, fixedDeltaTime.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[1] = (IntPtr)(&deltaTime);
            ptr[2] = (IntPtr)(&fixedDeltaTime);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
