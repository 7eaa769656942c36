/*
 * Exposes a native IL2CPP class to managed code so its IsMatch method can be called. The static
 * constructor finds the class in Sentry.dll, initializes it and caches the IsMatch method handle.
 * IsMatch packs both arguments into a native argument array, dispatches the call, rethrows any
 * native exception and unboxes the bool result. The pointer constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Internal;

public class IStringOrRegexMatcher : Il2CppObjectBase
{
    private unsafe static readonly nint NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_StringOrRegex_String_0;

    static IStringOrRegexMatcher()
    {
        Il2CppClassPointerStore<IStringOrRegexMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IStringOrRegexMatcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStringOrRegexMatcher>.NativeClassPtr);
        NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_StringOrRegex_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringOrRegexMatcher>.NativeClassPtr, 100665417);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsMatch(StringOrRegex stringOrRegex, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[2];
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stringOrRegex);
        intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        // The method is resolved against the object's runtime native type, so a subclass's
        // override is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_StringOrRegex_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool as a boxed native object, and unboxing yields a pointer to
        // that value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public IStringOrRegexMatcher(IntPtr pointer)
        : base(pointer)
    {
    }
}
