/*
 * Wraps the native interface ISentryTransactionProcessorWithHint so managed code can call Process
 * on any native object that implements it. The static constructor resolves the interface class and
 * the handle of its Process method. Process looks up the implementing method on the target
 * object's own runtime class and invokes it with the transaction and the hint. It turns native
 * exceptions into managed ones and a zero result into null.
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

public class ISentryTransactionProcessorWithHint : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryTransaction_SentryTransaction_SentryHint_0;

    // Metadata: Sentry.Extensibility.ISentryTransactionProcessorWithHint.Process(Sentry.SentryTransaction, Sentry.SentryHint)
    [CallerCount(0)]
    public virtual unsafe SentryTransaction Process(SentryTransaction transaction, SentryHint hint)
    {
        // Checks that this wrapper is usable before any native work; the returned pointer is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transaction);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hint);
        // The interface method handle is abstract, so il2cpp_object_get_virtual_method first
        // resolves the concrete implementation on this object's class. That method is then invoked
        // with this object as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISentryTransactionProcessorWithHint.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryTransaction_SentryTransaction_SentryHint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        SentryTransaction sentryTransaction;
        if (intPtr == (IntPtr)0)
        {
            sentryTransaction = null;
        }
        else
        {
            sentryTransaction = Il2CppObjectPool.Get<SentryTransaction>(intPtr2);
        }
        return sentryTransaction;
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public ISentryTransactionProcessorWithHint(nint pointer) : base(pointer)
    {
    }


    static ISentryTransactionProcessorWithHint()
    {
        Il2CppClassPointerStore<ISentryTransactionProcessorWithHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryTransactionProcessorWithHint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryTransactionProcessorWithHint>.NativeClassPtr);
        ISentryTransactionProcessorWithHint.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryTransaction_SentryTransaction_SentryHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryTransactionProcessorWithHint>.NativeClassPtr, 100666235);
    }
}
