/*
 * Wraps a native IL2CPP generic class so managed code can read and write its three delegate-typed
 * static fields. The static constructor closes the native open generic over T's native class and
 * records the resulting class pointer for the interop layer. It then runs the native class
 * initializer and looks up the field handles. Each property reads or writes through those handles,
 * turning native object pointers into wrapper objects and back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3.Internal;

public abstract class Stubs<T> : Il2CppSystem.Object
{
    private static readonly IntPtr ReturnSelfField;
    private static readonly IntPtr HandleExceptionField;
    private static readonly IntPtr HandleResultField;

    static Stubs()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("R3.dll", "R3.Internal", "Stubs`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // The type argument comes from the native class pointer already stored for T.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

        IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr = classPtr;
        // The native class is initialized before the field lookups so its static fields hold their
        // initial values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        ReturnSelfField = IL2CPP.GetIl2CppField(classPtr, "ReturnSelf");
        HandleExceptionField = IL2CPP.GetIl2CppField(classPtr, "HandleException");
        HandleResultField = IL2CPP.GetIl2CppField(classPtr, "HandleResult");
    }

    public Stubs(IntPtr pointer) : base(pointer)
    {
    }

    public static Il2CppSystem.Func<T, T> ReturnSelf
    {
        get => GetStatic<Il2CppSystem.Func<T, T>>(ReturnSelfField);
        set => SetStatic(ReturnSelfField, value);
    }

    public static Il2CppSystem.Action<Il2CppSystem.Exception, T> HandleException
    {
        get => GetStatic<Il2CppSystem.Action<Il2CppSystem.Exception, T>>(HandleExceptionField);
        set => SetStatic(HandleExceptionField, value);
    }

    public static Il2CppSystem.Action<Result, T> HandleResult
    {
        get => GetStatic<Il2CppSystem.Action<Result, T>>(HandleResultField);
        set => SetStatic(HandleResultField, value);
    }

    private static unsafe TValue GetStatic<TValue>(IntPtr field) where TValue : Il2CppObjectBase
    {
        IntPtr handle;
        IL2CPP.il2cpp_field_static_get_value(field, &handle);
        // A zero native pointer becomes null rather than a wrapper; otherwise the object pool
        // supplies a wrapper for the handle.
        return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TValue>(handle);
    }

    private static unsafe void SetStatic(IntPtr field, Il2CppObjectBase value)
    {
        // The wrapper is turned back into its native object pointer, and that pointer is what the
        // static field stores.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
