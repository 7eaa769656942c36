/*
 * Wraps the native ITransport interface so managed code can ask a native transport to send an
 * envelope. SendEnvelopeAsync dispatches through the object's runtime class to the implementing
 * method. It returns the native task as a managed wrapper, or null when the native call returns
 * zero. The static constructor resolves the interface class and the method handle that this call
 * uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Object = Il2CppSystem.Object;

namespace Sentry.Extensibility;

public class ITransport : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SendEnvelopeAsync_Public_Abstract_Virtual_New_Task_Envelope_CancellationToken_0;

    // Metadata: Sentry.Extensibility.ITransport.SendEnvelopeAsync(Sentry.Protocol.Envelopes.Envelope, System.Threading.CancellationToken)
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task SendEnvelopeAsync(Sentry.Protocol.Envelopes.Envelope envelope, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Two slots: the envelope's object pointer, and a pointer to the cancellation token's
        // unboxed value data. The token is a value type, so it is passed by its data rather than
        // as an object reference.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)envelope);
        *(IntPtr*)(ptr + 1) = cancellationToken == null
            ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr))
            : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Resolves the implementation on this object's runtime class, then invokes it with this
        // object as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ITransport.NativeMethodInfoPtr_SendEnvelopeAsync_Public_Abstract_Virtual_New_Task_Envelope_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task task;
        if (intPtr == (IntPtr)0)
        {
            task = null;
        }
        else
        {
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return task;
    }

    public ITransport(nint pointer) : base(pointer)
    {
    }


    static ITransport()
    {
        Il2CppClassPointerStore<ITransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ITransport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransport>.NativeClassPtr);
        ITransport.NativeMethodInfoPtr_SendEnvelopeAsync_Public_Abstract_Virtual_New_Task_Envelope_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransport>.NativeClassPtr, 100666236);
    }
}
