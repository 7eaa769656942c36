/*
 * Calls no-argument getters and one-argument setters on this object's native IL2CPP counterpart,
 * wrapping returned pointers and rethrowing native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        /// <summary>
        /// methodInfo must name a method with no parameters, because no argument array is passed.
        /// </summary>
        private unsafe T InvokeGetter<T>(IntPtr methodInfo) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; otherwise the pool supplies a T wrapper for the
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        private unsafe void InvokeSetter(IntPtr methodInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call, and its single slot holds
            // the value's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
