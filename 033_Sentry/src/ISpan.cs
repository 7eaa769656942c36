/*
 * Wraps a native IL2CPP Sentry span object so managed code can read its description, operation and
 * status, set its description and start child spans. The static constructor runs once before any
 * member is used. It finds the native ISpan class in Sentry.dll, initializes it, and looks up each
 * method's native info by metadata token into the static fields. Every member then follows one
 * pattern: check the wrapper, marshal arguments into a native argument array, dispatch virtually
 * on the live object, turn any native exception into a managed one, and convert the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

/// <summary>
/// Performance monitoring span
/// </summary>
public unsafe class ISpan : Il2CppObjectBase
{
    /// <summary>
    /// Native method info for the description getter. It is set once in the static constructor and
    /// used at call time to resolve the concrete override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_Nullable_1_SpanStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartChild_Public_Abstract_Virtual_New_ISpan_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_SpanStatus_0;

    static ISpan()
    {
        Il2CppClassPointerStore<ISpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISpan");
        // The class is initialized before any method lookup so that its static state is ready
        // before a call goes through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpan>.NativeClassPtr);
        // Each member resolves its interface method by metadata token against the class pointer
        // stored above, so that pointer must be set first.
        NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpan>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpan>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_get_Operation_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpan>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpan>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_StartChild_Public_Abstract_Virtual_New_ISpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpan>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpan>.NativeClassPtr, 100663534);
    }

    /// <summary>
    /// Description of the Span.
    /// </summary>
    /// <remarks>
    /// This is a free string that can be set when starting a span e.g `SELECT * FROM products WHERE ID = "12345"`.
    /// </remarks>
    public virtual string Description
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when the wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr returnValue;
            // The interface method is abstract, so il2cpp_object_get_virtual_method picks the
            // implementation from the runtime object's actual class, which is then invoked with no
            // arguments. returnValue receives a native exception pointer, not the string.
            var __strPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__strPtr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One-slot native argument array holding the value converted to a native string; it
            // lives on the stack only for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr returnValue;
            // The native setter returns void, so the invoke result is not used and only the
            // exception pointer is checked.
            var __strPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Gets an operation which defines the type of span.
    /// </summary>
    public virtual string Operation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr returnValue;
            var __strPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operation_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(__strPtr);
        }
    }

    /// <summary>
    /// Gets or sets the status of the Span.
    /// </summary>
    /// <remarks>
    /// Anything below <see cref="F:Sentry.SpanStatus.InvalidArgument" /> (i.e. `Unknown` and `Ok`) is not an error.
    /// For our Performance UI, we count the ones `>=InvalidArgument` as errors.
    /// </remarks>
    /// <value />
    public virtual Il2CppSystem.Nullable<SpanStatus> Status
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_Nullable_1_SpanStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw returned pointer is wrapped in the interop Nullable wrapper type rather than
            // read as a managed nullable value.
            return new Il2CppSystem.Nullable<SpanStatus>(native);
        }
    }

    /// <summary>
    /// Starts a new child <see cref="T:Sentry.ISpan" /> given an operation name.
    /// </summary>
    [CallerCount(0)]
    public virtual ISpan StartChild(string operation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(operation);
        var native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartChild_Public_Abstract_Virtual_New_ISpan_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = native;
        ISpan result;
        // A zero pointer from the native call means there is no child span and maps to null.
        // Otherwise a managed ISpan wrapper is obtained for the pointer from the object pool.
        if (native == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<ISpan>(intPtr2);
        return result;
    }

    /// <summary>
    /// Wraps an existing native span at the given pointer; it does not create a native object.
    /// </summary>
    public ISpan(IntPtr pointer) : base(pointer)
    {
    }
}
