/*
 * Wraps a native Sentry.IHasTags object, exposing its Tags dictionary of string pairs and a SetTag
 * method that writes one entry. The static constructor resolves the class and both method infos by
 * metadata token. The getter and SetTag then invoke those methods with virtual dispatch on the
 * wrapped object and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class IHasTags : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTag_Public_Abstract_Virtual_New_Void_String_String_0;

    static IHasTags()
    {
        Il2CppClassPointerStore<IHasTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasTags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasTags>.NativeClassPtr);
        NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasTags>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_SetTag_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasTags>.NativeClassPtr, 100663470);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> Tags
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check on the wrapped pointer; the result is discarded and
            // the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer means the native getter returned null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(ptr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void SetTag(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Both key and value are strings, so each is converted to a native string before being
        // placed in the two argument slots.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        // Dispatch goes through the object's actual class, so an override on the concrete type
        // handles the write.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetTag_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating a native object.
    /// </summary>
    public IHasTags(IntPtr pointer)
        : base(pointer)
    {
    }
}
