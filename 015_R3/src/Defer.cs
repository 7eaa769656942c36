/*
 * Lets managed code use a generic observable type that lives in the IL2CPP runtime. The static
 * constructor resolves the closed native class for the given T and caches handles to two of its
 * fields and two of its methods. The other members then work through those handles on the native
 * object behind this wrapper. SubscribeCore passes the observer to the native method and turns the
 * returned pointer back into a managed wrapper. The two properties read and write the native
 * object's fields directly at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class Defer<T> : Observable<T>
{
    private static readonly IntPtr NativeFieldInfoPtr__observableFactory_P;
    private static readonly IntPtr NativeFieldInfoPtr__rawObserver_P;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_Observable_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

    static Defer()
    {
        // Builds the closed native type by applying T's native class to the open one-parameter
        // generic definition, since only the closed class has usable field offsets and method
        // handles.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "Defer`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<Defer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Defer<T>>.NativeClassPtr);

        IntPtr classPtr = Il2CppClassPointerStore<Defer<T>>.NativeClassPtr;
        NativeFieldInfoPtr__observableFactory_P = IL2CPP.GetIl2CppField(classPtr, "<observableFactory>P");
        NativeFieldInfoPtr__rawObserver_P = IL2CPP.GetIl2CppField(classPtr, "<rawObserver>P");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_Observable_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
    }

    [CallerCount(0)]
    public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        unsafe
        {
            // The instance must map to a native object because the native call needs a target,
            // while a null observer simply becomes a zero pointer.
            var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Native exceptions are not thrown here; they come back through exc.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, instancePtr, (void**)arguments, out var exc);
            // Turns any native exception reported by the call into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IDisposable result;
            // A zero return pointer stands for null, so no wrapper is made for it.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool yields a managed wrapper for the native disposable pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(resultPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public Defer(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Func<Observable<T>> _observableFactory_P
    {
        get
        {
            // The field's address is the native object's base plus the runtime-reported field
            // offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observableFactory_P);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Func<Observable<T>> result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Observable<T>>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector notices
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observableFactory_P), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _rawObserver_P
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawObserver_P);
            // The flag is a plain value rather than a reference, so it is read and written
            // directly with no barrier.
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawObserver_P);
            *(bool*)(void*)fieldAddress = value;
        }
    }
}
