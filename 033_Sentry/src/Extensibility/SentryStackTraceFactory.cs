/*
 * Gives managed code access to the native sealed SentryStackTraceFactory, which turns an exception
 * into a SentryStackTrace using a SentryOptions kept in its _options field. The static constructor
 * caches the class pointer, the field handle and two method handles. The field accessor reads and
 * writes the object's memory at the field's runtime offset. Both methods call the native
 * constructor or Create directly on this object. Building a factory from options takes two steps:
 * the native object is allocated first, then its native constructor runs with the options.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Object = Il2CppSystem.Object;

namespace Sentry.Extensibility;

public sealed class SentryStackTraceFactory : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__options;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_SentryStackTrace_Exception_0;

    public unsafe SentryOptions _options
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at a fixed offset from the object's start; adding that offset to the
            // object pointer gives the address that holds the options pointer.
            void* ptr = (void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SentryStackTraceFactory.NativeFieldInfoPtr__options));
            IntPtr intPtr2 = *(IntPtr*)ptr;
            SentryOptions sentryOptions;
            // An unset field holds zero and is returned as null.
            if (intPtr2 == (IntPtr)0)
            {
                sentryOptions = null;
            }
            else
            {
                sentryOptions = Il2CppObjectPool.Get<SentryOptions>(intPtr2);
            }
            return sentryOptions;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the garbage collector
            // records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SentryStackTraceFactory.NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata: Sentry.Extensibility.SentryStackTraceFactory..ctor(Sentry.SentryOptions)
    [CallerCount(126)]
    [CachedScanResults(RefRangeStart = 370270, RefRangeEnd = 370396, XrefRangeStart = 370270, XrefRangeEnd = 370396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SentryStackTraceFactory(SentryOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr))
    {
        IntPtr ex;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        // The chained this(...) call has already allocated a native object and wrapped it; this
        // call runs the native constructor on that object, with the options as its only argument.
        IL2CPP.il2cpp_runtime_invoke(SentryStackTraceFactory.NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Metadata: Sentry.Extensibility.SentryStackTraceFactory.Create(System.Exception)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126856, XrefRangeEnd = 1126875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SentryStackTrace Create(Il2CppSystem.Exception exception = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // The handle is invoked directly on this object, without the virtual-method lookup that
        // the interface wrappers perform.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SentryStackTraceFactory.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_SentryStackTrace_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        SentryStackTrace sentryStackTrace;
        if (intPtr == (IntPtr)0)
        {
            sentryStackTrace = null;
        }
        else
        {
            sentryStackTrace = Il2CppObjectPool.Get<SentryStackTrace>(intPtr2);
        }
        return sentryStackTrace;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the options
    /// constructor relies on this to wrap its freshly allocated object.
    /// </summary>
    public SentryStackTraceFactory(nint pointer) : base(pointer)
    {
    }


    static SentryStackTraceFactory()
    {
        Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "SentryStackTraceFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr);
        SentryStackTraceFactory.NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr, "_options");
        SentryStackTraceFactory.NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr, 100666237);
        SentryStackTraceFactory.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_SentryStackTrace_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackTraceFactory>.NativeClassPtr, 100666238);
    }
}
