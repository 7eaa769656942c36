/*
 * Wraps a native Sentry.IHasExtra object, letting managed code read its Extra dictionary and add
 * entries through SetExtra. A static constructor resolves the native class and both method infos
 * by metadata token before either member runs. Each member resolves the virtual method on the
 * object's runtime class and invokes it on the wrapped pointer. Any native exception is then
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class IHasExtra : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Extra_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0;

    static IHasExtra()
    {
        Il2CppClassPointerStore<IHasExtra>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasExtra");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasExtra>.NativeClassPtr);
        NativeMethodInfoPtr_get_Extra_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasExtra>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasExtra>.NativeClassPtr, 100663468);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> Extra
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The virtual lookup on the instance picks the concrete implementation, and no
            // arguments are passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Extra_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer yields null; otherwise the pool supplies the managed wrapper.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(ptr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void SetExtra(string key, Il2CppSystem.Object value)
    {
        // Checks that the wrapper still holds a native pointer before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public IHasExtra(IntPtr pointer)
        : base(pointer)
    {
    }
}
