/*
 * Wraps a native IL2CPP instance of the generic R3 IsEmptyAsync type, whose constructor takes only
 * a cancellation token. Its completion and error callbacks are forwarded to the native methods.
 * The static constructor must finish first, because it builds the closed native class for T and
 * caches the method handles that the wrapper methods invoke. Each call marshals its arguments into
 * a stack array, invokes the native method on this object, and rethrows any native exception as a
 * managed one. Unlike AnyAsync, it has no field accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace R3;

public sealed class IsEmptyAsync<T> : Internal.TaskObserverBase<T, bool>
{
    // System.Void R3.IsEmptyAsync`1::.ctor(System.Threading.CancellationToken cancellationToken)
    [CallerCount(0)]
    public unsafe IsEmptyAsync(Il2CppSystem.Threading.CancellationToken cancellationToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr))
    {
        // One slot, holding the cancellation token.
        var il2cpp_arg_array = stackalloc IntPtr[1];
        // The boxed token wrapper must not be null; it is unboxed so the native constructor
        // receives the struct data itself.
        il2cpp_arg_array[0] =
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out var ex);
        // Any exception raised in the native constructor is rethrown here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // System.Void R3.IsEmptyAsync`1::OnErrorResumeCore(System.Exception error)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046248, XrefRangeEnd = 1046249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_array = stackalloc IntPtr[1];
        // A null error becomes a zero pointer rather than a managed failure.
        il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // System.Void R3.IsEmptyAsync`1::OnCompletedCore(R3.Result result)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046249, XrefRangeEnd = 1046250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_array = stackalloc IntPtr[1];
        // Result is passed as unboxed value data, and a null wrapper is rejected before the native
        // call.
        il2cpp_arg_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Used both by the public constructor after native allocation and for wrapping objects that
    /// already exist on the native side.
    /// </summary>
    public IsEmptyAsync(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

    static IsEmptyAsync()
    {
        // Builds the closed native class for T from the open generic class in R3.dll and shares it
        // across all IsEmptyAsync<T> wrappers; T's class pointer must already be set.
        Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr = IL2CPP
            .il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "IsEmptyAsync`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        // The native class initializer has to run before the method lookups and any allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr);
        // Tokens are resolved against the closed class, so each handle targets this T
        // instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsEmptyAsync<T>>.NativeClassPtr, 100664540);
    }
}
