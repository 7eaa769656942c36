// Stand-in completion of the proxy Unity.Entities.SystemBase (SystemBase.cs): the source
// ComponentLookup<T>.Update(SystemBase) passes the system's state by reference as
// `system.m_StateInternal`, a member the proxy lacks. It is read here through the native
// CheckedStateRef getter, whose handle SystemBase.cs resolves, and kept on the wrapper so that it
// can be passed by reference.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public partial class SystemBase
{
    private SystemState _stateInternal;

    internal unsafe ref SystemState m_StateInternal
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckedStateRef_Public_get_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns the address of the state; it is boxed into a SystemState wrapper.
            _stateInternal = result == IntPtr.Zero ? null : new SystemState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SystemState>.NativeClassPtr, result));
            return ref _stateInternal;
        }
    }
}
