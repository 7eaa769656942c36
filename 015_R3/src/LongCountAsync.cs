/*
 * Wraps a native R3 LongCountAsync object so managed code can construct it, call its error and
 * completion handlers and read or write its count field. The static constructor closes the generic
 * class over T and caches the field and method handles, and every other member depends on those
 * handles. Each method packs its arguments into a stack array of pointers, runs the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using R3.Internal;

namespace R3;

/// <summary>
/// Holds no managed instance state of its own; all data lives in the native object that the base
/// pointer refers to.
/// </summary>
public sealed class LongCountAsync<T> : TaskObserverBase<T, long>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // The one-slot array matches the single parameter of the native method, and a reference
        // argument is passed as the native object pointer itself.
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        // __exc receives the native exception object, if any, and stays zero on success;
        // RaiseExceptionIfNecessary turns a nonzero value into a thrown managed exception.
        nint __exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048260, XrefRangeEnd = 1048261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCompletedCore(Result result)
    {
        var __args = stackalloc nint[1];
        // Result is a value type, so the native call needs a pointer to its unboxed data rather
        // than to the boxed object.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        nint __exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the constructor
    /// below chains to it after allocating.
    /// </summary>
    public LongCountAsync(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates the native object first through this(pointer) so the wrapper has an instance, then
    /// runs the native constructor on it with a pointer to the unboxed cancellation token.
    /// </summary>
    [CallerCount(0)]
    public unsafe LongCountAsync(Il2CppSystem.Threading.CancellationToken cancellationToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr))
    {
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint __exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public unsafe long count
    {
        get
        {
            // Reads the 64-bit field in place at the object's address plus the offset looked up
            // from the cached field handle, so no native call is made.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        // Writes straight into native memory; a plain long needs no GC write barrier.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Filled once by the static constructor and shared by every instance of the same closed type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    static unsafe LongCountAsync()
    {
        // The class pointer must be stored first, since class initialization and every lookup
        // below read it; it is built by closing the open generic LongCountAsync`1 from R3.dll over
        // T's native class, so each T gets its own pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "LongCountAsync`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr, "count");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LongCountAsync<T>>.NativeClassPtr, 100664970);
    }
}
