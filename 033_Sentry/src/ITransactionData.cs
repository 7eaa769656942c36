/*
 * Wraps a native IL2CPP Sentry ITransactionData object to expose its Platform string. The static
 * constructor finds and initializes the native class in Sentry.dll and resolves the getter by
 * metadata token. The getter then checks the wrapper and dispatches virtually to the runtime
 * object's own implementation. It rethrows any native exception as a managed one and converts the
 * native string result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// A Tracer for Transactions, exposed for the extensibility API.
/// </summary>
/// <remarks>
/// This is not for public use and subject to breaking changes in subsequent patch versions.
/// </remarks>
public unsafe class ITransactionData : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0;

    static ITransactionData()
    {
        Il2CppClassPointerStore<ITransactionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ITransactionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionData>.NativeClassPtr);
        // The class pointer must already be stored before this lookup, because the token is
        // resolved against it.
        ITransactionData.NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionData>.NativeClassPtr, 100663544);
    }

    public virtual string Platform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            global::System.IntPtr returnValue;
            // returnValue receives the native exception pointer, while the string comes back as
            // the invoke result.
            var __strPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Sentry.ITransactionData.NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__strPtr);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without creating one.
    /// </summary>
    public ITransactionData(nint pointer) : base(pointer)
    {
    }
}
