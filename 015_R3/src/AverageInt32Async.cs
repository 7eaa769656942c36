/*
 * Wraps a native IL2CPP instance of the generic AverageInt32Async class, closed over TSource, so
 * managed code can build it, call it and reach its fields. The static constructor runs once per
 * TSource before any instance exists. It resolves the closed native class and caches field and
 * method handles that all instances share. Constructors allocate or adopt the native object.
 * Overrides pass their arguments to native methods through Invoke, and properties read or write
 * native fields at their offsets.
 */
using R3.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class AverageInt32Async<TSource> : TaskObserverBase<TSource, double>
{
    /// <summary>
    /// Native field and method handles for this closed TSource, filled in once by the static
    /// constructor.
    /// </summary>
    static readonly nint SelectorFieldInfo;
    static readonly nint SumFieldInfo;
    static readonly nint CountFieldInfo;
    static readonly nint ConstructorMethodInfo;
    static readonly nint OnNextCoreMethodInfo;
    static readonly nint OnErrorResumeCoreMethodInfo;
    static readonly nint OnCompletedCoreMethodInfo;

    static AverageInt32Async()
    {
        // The open generic class is closed over TSource's native class with a one-element type
        // array, and the resulting class pointer is stored for the allocating constructor.
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AverageInt32Async`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<AverageInt32Async<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<AverageInt32Async<TSource>>.NativeClassPtr;
        // The class is initialized before any field or method lookup against it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        SelectorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<selector>P");
        SumFieldInfo = IL2CPP.GetIl2CppField(classPtr, "sum");
        CountFieldInfo = IL2CPP.GetIl2CppField(classPtr, "count");
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
        OnNextCoreMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
        OnErrorResumeCoreMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
        OnCompletedCoreMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
    }

    /// <summary>
    /// The pointer constructor first allocates the raw native object, then the native constructor
    /// runs on it, since Invoke needs that pointer as its receiver.
    /// </summary>
    public unsafe AverageInt32Async(Il2CppSystem.Func<TSource, int> selector, Il2CppSystem.Threading.CancellationToken cancellationToken)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageInt32Async<TSource>>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(selector);
        // CancellationToken is a value type, so the native method takes a pointer to the unboxed
        // data rather than to the boxed object.
        arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        Invoke(ConstructorMethodInfo, (void**)arguments);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public AverageInt32Async(nint pointer) : base(pointer)
    {
    }

    public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        Invoke(OnErrorResumeCoreMethodInfo, (void**)arguments);
    }

    public override unsafe void OnCompletedCore(Result result)
    {
        nint* arguments = stackalloc nint[1];
        // Result is passed unboxed, the same way as the token.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        Invoke(OnCompletedCoreMethodInfo, (void**)arguments);
    }

    public unsafe Il2CppSystem.Func<TSource, int> _selector_P
    {
        get
        {
            // A zero handle means the native field holds null; otherwise the pool supplies a
            // managed wrapper.
            nint handle = *(nint*)FieldAddress(SelectorFieldInfo);
            return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, int>>(handle);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SelectorFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int sum
    {
        // sum and count are plain 32-bit values, stored directly at the field address.
        get => *(int*)FieldAddress(SumFieldInfo);
        set => *(int*)FieldAddress(SumFieldInfo) = value;
    }

    public unsafe int count
    {
        get => *(int*)FieldAddress(CountFieldInfo);
        set => *(int*)FieldAddress(CountFieldInfo) = value;
    }

    nint FieldAddress(nint fieldInfo)
    {
        // A field's address is the object's native pointer plus the field's offset within the
        // object.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    unsafe void Invoke(nint methodInfo, void** arguments)
    {
        // A native exception comes back through the out value, and the next call rethrows it as a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
