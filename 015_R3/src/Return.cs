/*
 * Wraps the native class R3.Return`1 from R3.dll, closed over T, as an Observable<T>. The static
 * constructor looks the class up by assembly, namespace and name, and closes it over T's native
 * type. It then initializes the class and caches handles for four fields and two methods.
 * SubscribeCore forwards to the native override and wraps the IDisposable it returns. The field
 * properties read and write the object's memory at runtime-reported offsets. The nested _Return
 * and __c classes look up their own class pointers starting from the one stored here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed partial class Return<T> : Observable<T>
{
    /// <summary>
    /// The four field handles below are converted to offsets inside the native object when their
    /// properties are accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__value_P;

    private static readonly IntPtr NativeFieldInfoPtr__dueTime_P;

    private static readonly IntPtr NativeFieldInfoPtr__timeProvider_P;

    private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_P;

    /// <summary>
    /// Handle of the native constructor taking a T, a TimeSpan, a TimeProvider and a
    /// CancellationToken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_TimeSpan_TimeProvider_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

    static Return()
    {
        // Unlike the nested classes, this class is found by name in R3.dll and then closed over
        // T's native type.
        Il2CppClassPointerStore<Return<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "Return`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
            .value);
        // Initializes the native class before its field and method handles are fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Return<T>>.NativeClassPtr);
        NativeFieldInfoPtr__value_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, "<value>P");
        NativeFieldInfoPtr__dueTime_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, "<dueTime>P");
        NativeFieldInfoPtr__timeProvider_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, "<timeProvider>P");
        NativeFieldInfoPtr__cancellationToken_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, "<cancellationToken>P");
        NativeMethodInfoPtr__ctor_Public_Void_T_TimeSpan_TimeProvider_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, 100664220);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, 100664221);
    }

    /// <summary>
    /// Passes the observer's native pointer to the native SubscribeCore, raises any native
    /// exception as a managed one, and wraps the returned IDisposable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043840, XrefRangeEnd = 1043868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array for the observer. A null observer is passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(observer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return is mapped to null rather than to a wrapper.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running the native four-argument constructor.
    /// </summary>
    public Return(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe T _value_P
    {
        get
        {
            IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_P));
            // Reads T from the field's own storage. No setter is provided.
            return IL2CPP.PointerToValueGeneric<T>(instance, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe Il2CppSystem.TimeSpan _dueTime_P
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dueTime_P));
            // TimeSpan is copied directly out of the object's memory, with no boxing.
            return *(Il2CppSystem.TimeSpan*)(void*)value;
        }
        set
        {
            *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dueTime_P)) = value;
        }
    }

    public unsafe Il2CppSystem.TimeProvider _timeProvider_P
    {
        get
        {
            IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeProvider_P));
            // The slot holds a reference, so it is dereferenced. Zero means no TimeProvider.
            IntPtr valuePointer = *(IntPtr*)(void*)instance;
            return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.TimeProvider>(valuePointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so it is written through the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeProvider_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_P
    {
        get
        {
            IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_P));
            // Boxes the token found at the field's address. The returned CancellationToken is a
            // copy, not a view of the field.
            return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, instance));
        }
    }
}
