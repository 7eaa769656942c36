/*
 * Exposes a native IL2CPP class to managed code as an Observable<Unit> proxy. The static
 * constructor resolves the native class, initializes it, and caches pointers to its static
 * Instance field and to two methods. Every member depends on those cached pointers. The Instance
 * property reads and writes the native static field. The constructor allocates a native object and
 * then runs the native constructor on it. SubscribeCore passes the observer to the native method
 * and wraps the result it returns. Native exceptions from invoked methods are rethrown on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3;

public sealed class ReturnUnit : Observable<Unit>
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0;

    public static unsafe Observable<Unit> Instance
    {
        get
        {
            IntPtr pointer;
            // The static field's value is copied into a local pointer, and a zero pointer means no
            // object is stored.
            IL2CPP.il2cpp_field_static_get_value(ReturnUnit.NativeFieldInfoPtr_Instance, (void*)(&pointer));
            if (pointer != IntPtr.Zero)
            {
                // The native pointer is turned into a managed Observable<Unit> wrapper through the
                // object pool.
                return Il2CppObjectPool.Get<Observable<Unit>>(pointer);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ReturnUnit.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ReturnUnit()
    {
        Il2CppClassPointerStore<ReturnUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "ReturnUnit");
        // The native class is initialized before its field and method pointers are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnUnit>.NativeClassPtr);
        ReturnUnit.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnUnit>.NativeClassPtr, "Instance");
        ReturnUnit.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnUnit>.NativeClassPtr, 100664243);
        ReturnUnit.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnUnit>.NativeClassPtr, 100664244);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043929, XrefRangeEnd = 1043932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReturnUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnUnit>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ReturnUnit.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043932, XrefRangeEnd = 1043942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<Unit> observer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array holds the observer's native pointer, which is the single
        // argument the native method receives.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturnUnit.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer is returned as null; any other value is wrapped through the object
        // pool.
        return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr) : null);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ReturnUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
