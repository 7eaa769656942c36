/*
 * Wraps a native Sentry.IHasData object and reads its Data dictionary by calling into the native
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class IHasData : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0;

    /// <summary>
    /// Runs before the getter reads the cached method pointer: it resolves the native class in
    /// Sentry.dll, initializes it, and looks up the Data getter by its metadata token.
    /// </summary>
    static IHasData()
    {
        Il2CppClassPointerStore<IHasData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasData>.NativeClassPtr);
        NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasData>.NativeClassPtr, 100663466);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> Data
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The method is resolved against the object's own class, so the concrete type's
            // implementation runs. Null is passed as the argument array because the getter takes
            // no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public IHasData(IntPtr pointer)
        : base(pointer)
    {
    }
}
