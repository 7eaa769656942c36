/*
 * Exposes a native R3 observer whose task result, fixed by its base class, is an enumerable of
 * TKey and TAccumulate pairs. The object holds a Func from TSource to TKey, a TAccumulate seed, a
 * Func combining TAccumulate and TSource into TAccumulate, and a Dictionary from TKey to
 * TAccumulate. Each instance wraps a pointer to the native object. The static constructor resolves
 * the closed native class and caches the handles that every member needs, so it runs before any of
 * them. Overrides forward to native methods through il2cpp_runtime_invoke, and properties read or
 * write native fields at their runtime offsets.
 */
namespace R3;
#nullable disable
public sealed class AggregateByAsync<TSource, TKey, TAccumulate> : R3.Internal.TaskObserverBase<TSource, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TAccumulate>>>
{
    /// <summary>
    /// Field and method handles filled by the static constructor. Every accessor and override reads
    /// one of them, so none of this is looked up by name per call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__keySelector_P;
    private static readonly nint NativeFieldInfoPtr__seed_P;
    private static readonly nint NativeFieldInfoPtr__func_P;
    private static readonly nint NativeFieldInfoPtr_dictionary;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TKey_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_IEqualityComparer_1_TKey_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;
    private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
    /// <summary>
    /// Forwards the error to the native override. The receiver is converted with the throwing
    /// conversion, so a wrapper without a native object fails before any argument is prepared. The
    /// error itself uses the null-tolerant conversion, so null is passed as a zero pointer. A
    /// native exception comes back through the out pointer, and RaiseExceptionIfNecessary rethrows
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046213, XrefRangeEnd = 1046214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
        var ___methodInfo = AggregateByAsync<TSource, TKey, TAccumulate>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
        var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The Result argument is unboxed to a pointer to its value data, because il2cpp_runtime_invoke
    /// takes value-type arguments by the address of their fields rather than as object pointers.
    /// The single slot matches the native method's one parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046214, XrefRangeEnd = 1046216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCompletedCore(R3.Result result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        var ___methodInfo = AggregateByAsync<TSource, TKey, TAccumulate>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
        var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Reads the pointer stored at this object's address plus the field's runtime offset; zero
    /// becomes null, and anything else is wrapped through Il2CppObjectPool. Writes go through the
    /// GC write barrier call, so the collector records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Func<TSource, TKey> _keySelector_P
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__keySelector_P);
            return *(nint*)___offset == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TKey>>(*(nint*)___offset);
        }
        set
        {
            var ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___offset = (nint)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__keySelector_P);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, ___offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The seed can only be read from this side, since there is no setter. It is read at the field
    /// address with PointerToValueGeneric, because TAccumulate is a type argument and may not be a
    /// pooled wrapper object.
    /// </summary>
    public unsafe TAccumulate _seed_P
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__seed_P);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TAccumulate>(___offset, true, false);
        }
    }
    /// <summary>
    /// Same offset, null and write-barrier handling as _keySelector_P, for the Func taking a
    /// TAccumulate and a TSource and returning a TAccumulate.
    /// </summary>
    public unsafe Il2CppSystem.Func<TAccumulate, TSource, TAccumulate> _func_P
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__func_P);
            return *(nint*)___offset == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, TSource, TAccumulate>>(*(nint*)___offset);
        }
        set
        {
            var ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___offset = (nint)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__func_P);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, ___offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The native Dictionary from TKey to TAccumulate held by this object. Reading it gives a pool
    /// wrapper around the same native dictionary, not a managed copy. Assigning replaces the native
    /// reference through the write barrier, and assigning null stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TAccumulate> dictionary
    {
        get
        {
            var ___offset = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr_dictionary);
            return *(nint*)___offset == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TAccumulate>>(*(nint*)___offset);
        }
        set
        {
            var ___this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___offset = (nint)___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr_dictionary);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___this, ___offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Builds the closed native class by fetching the open AggregateByAsync`3 from R3.dll and
    /// closing it over the native types registered for TSource, TKey and TAccumulate, in that
    /// order. The order has to match the three type parameters. The class pointer is stored, and
    /// the class is initialised before the field and method lookups below.
    /// </summary>
    static AggregateByAsync()
    {
        var ___nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AggregateByAsync`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAccumulate>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(___nativeClassPtr);
        // Field lookups use exact native field names. The method lookups after them use numeric
        // tokens against the same stored class pointer.
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__keySelector_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, "<keySelector>P");
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__seed_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, "<seed>P");
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr__func_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, "<func>P");
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeFieldInfoPtr_dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, "dictionary");
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TKey_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_IEqualityComparer_1_TKey_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, 100664521);
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, 100664522);
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, 100664523);
        AggregateByAsync<TSource, TKey, TAccumulate>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AggregateByAsync<TSource, TKey, TAccumulate>>.NativeClassPtr, 100664524);
    }
    /// <summary>
    /// Wraps an existing native object from its pointer. The native constructor is not run, so the
    /// selector, seed, Func and dictionary fields keep their current native values.
    /// </summary>
    public AggregateByAsync(System.IntPtr pointer) : base(pointer)
    {
    }
}
