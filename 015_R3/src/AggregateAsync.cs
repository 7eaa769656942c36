/*
 * Exposes a native R3 observer object to managed code: each instance holds a pointer to a native
 * object, and every member reaches that object through the IL2CPP runtime instead of managed
 * fields. The static constructor has to finish first, because it resolves the closed native class
 * for T, TAccumulate and TResult and caches the field and method handles that every accessor and
 * override reads. The two overrides put their argument into a native argument array and run the
 * matching native method. The properties read or write native fields at their runtime offsets.
 */
namespace R3;
#nullable disable
public sealed class AggregateAsync<T, TAccumulate, TResult> : R3.Internal.TaskObserverBase<T, TResult>
{
    /// <summary>
    /// Handles cached by the static constructor. Each accessor or call below reads one of these
    /// instead of looking the member up by name again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__func_P;
    private static readonly nint NativeFieldInfoPtr__resultSelector_P;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TAccumulate_Func_3_TAccumulate_T_TAccumulate_Func_2_TAccumulate_TResult_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    /// <summary>
    /// Forwards the error to the native override. The error goes through the null-tolerant
    /// conversion, so a null error reaches the native side as a zero pointer. An exception raised
    /// natively comes back through the out pointer, and RaiseExceptionIfNecessary rethrows it as a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046164, XrefRangeEnd = 1046165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // The array has one pointer slot per native parameter, so one slot here, and it lives only
        // for this call.
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
        var ___methodInfo = AggregateAsync<T, TAccumulate, TResult>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Result is passed as the address of its value data. The native object behind result is
    /// unboxed to a pointer to its fields, which is the form il2cpp_runtime_invoke takes for a
    /// value-type argument, unlike the object pointer passed for the exception above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046165, XrefRangeEnd = 1046177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCompletedCore(R3.Result result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        var ___methodInfo = AggregateAsync<T, TAccumulate, TResult>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
        var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The getter adds the field's runtime offset to the object's address and reads the pointer
    /// stored there; zero maps to null, and any other value is wrapped through Il2CppObjectPool.
    /// The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
    /// barrier records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Func<TAccumulate, T, TAccumulate> _func_P
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr__func_P);
            return *(nint*)___offset == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, T, TAccumulate>>(*(nint*)___offset);
        }
        set
        {
            var ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___offset = (nint)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr__func_P);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, ___offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset, null and write-barrier rules as _func_P, here for the Func from TAccumulate to
    /// TResult.
    /// </summary>
    public unsafe Il2CppSystem.Func<TAccumulate, TResult> _resultSelector_P
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr__resultSelector_P);
            return *(nint*)___offset == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, TResult>>(*(nint*)___offset);
        }
        set
        {
            var ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___offset = (nint)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr__resultSelector_P);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, ___offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Getter only, so this side can read the field but not replace it. The value is read at the
    /// field address through PointerToValueGeneric, because TAccumulate is a type argument rather
    /// than a known wrapper type.
    /// </summary>
    public unsafe TAccumulate value
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr_value);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TAccumulate>(___offset, true, false);
        }
    }
    /// <summary>
    /// Builds the closed native class. The open class AggregateAsync`3 (the backtick number is the
    /// generic arity) is fetched from R3.dll and closed over the native types registered for T,
    /// TAccumulate and TResult. The result is stored in Il2CppClassPointerStore, and the class is
    /// initialised before any handle is taken from it.
    /// </summary>
    static AggregateAsync()
    {
        var ___nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AggregateAsync`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAccumulate>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(___nativeClassPtr);
        // Fields are looked up by their exact native names, and methods below by numeric token;
        // both lookups need the class pointer stored above.
        AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr__func_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, "<func>P");
        AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr__resultSelector_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, "<resultSelector>P");
        AggregateAsync<T, TAccumulate, TResult>.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, "value");
        AggregateAsync<T, TAccumulate, TResult>.NativeMethodInfoPtr__ctor_Public_Void_TAccumulate_Func_3_TAccumulate_T_TAccumulate_Func_2_TAccumulate_TResult_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, 100664517);
        AggregateAsync<T, TAccumulate, TResult>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, 100664518);
        AggregateAsync<T, TAccumulate, TResult>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, 100664519);
        AggregateAsync<T, TAccumulate, TResult>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateAsync<T, TAccumulate, TResult>>.NativeClassPtr, 100664520);
    }
    /// <summary>
    /// Wraps an existing native object from its pointer. No native constructor runs, so the fields
    /// keep whatever that object already holds.
    /// </summary>
    public AggregateAsync(System.IntPtr pointer) : base(pointer)
    {
    }
}
