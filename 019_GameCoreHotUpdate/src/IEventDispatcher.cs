using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#if UNITY_5_3_OR_NEWER
using UnityEngine;
using UnityEngine.Scripting;
#endif

namespace GameCore.HotUpdate
{
    public class IEventDispatcher : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IEventDispatcher()
        {
            Il2CppClassPointerStore<IEventDispatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IEventDispatcher");
            IEventDispatcher.NativeMethodInfoPtr_OnEventRegister_Public_Abstract_Virtual_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventDispatcher>.NativeClassPtr, 100671047);
        }

        [CallerCount(0)]
        public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IEventDispatcher.NativeMethodInfoPtr_OnEventRegister_Public_Abstract_Virtual_New_Void_EventDispatcher_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IEventDispatcher(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Abstract_Virtual_New_Void_EventDispatcher_0;
    }
}
