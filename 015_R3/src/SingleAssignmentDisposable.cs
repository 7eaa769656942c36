/*
 * Exposes an IL2CPP class from R3.dll as a managed wrapper that forwards its property, method and
 * constructor calls into the native runtime. The static constructor resolves the native class
 * pointer, the core field and five method pointers once, and the wrapper members read those
 * pointers later. Each invoking member turns this into a native object pointer and calls
 * il2cpp_runtime_invoke with the matching method pointer. It then rethrows any native exception
 * before converting the result. A bool result is unboxed, a reference result is wrapped through
 * the object pool, and the core struct is read straight from its field offset rather than through
 * a call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace R3;

public sealed class SingleAssignmentDisposable : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_core;

    private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Lookups run in order: the class pointer is resolved and its native static initializer is run
    /// before fields and methods are fetched from it. Methods are fetched by metadata token rather
    /// than by name.
    /// </summary>
    static SingleAssignmentDisposable()
    {
        Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "SingleAssignmentDisposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr);
        NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, "core");
        NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, 100666643);
        NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, 100666644);
        NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, 100666645);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, 100666646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, 100666647);
    }

    public unsafe bool IsDisposed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056793, XrefRangeEnd = 1056798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that a native object exists and discards its result, so
            // a wrapper without one fails here before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            void** praram_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), praram_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool as a boxed object; unboxing yields a pointer to the raw
            // value, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe Il2CppSystem.IDisposable Disposable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056798, XrefRangeEnd = 1056799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** praram_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), praram_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint p = intPtr;
			// A zero pointer from the runtime means the native property is null; any other pointer
			// is mapped to a managed wrapper by the object pool.
			return p == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(p);
        }
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056799, XrefRangeEnd = 1056800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This is a one-slot argument array on the stack holding the native pointer of value.
            // The non-NotNull conversion lets a null value pass as a zero pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056800, XrefRangeEnd = 1056801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** praram_ = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), praram_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// The chained constructor first allocates an uninitialised native instance with
    /// il2cpp_object_new. This body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SingleAssignmentDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** praram_ = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), praram_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an already existing native object by its pointer without running any native
    /// constructor.
    /// </summary>
    public SingleAssignmentDisposable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SingleAssignmentDisposableCore core
    {
        get
        {
            // The field's address is the object's native base pointer plus the runtime-reported
            // offset of core. That address is then passed to il2cpp_value_box with the core
            // struct's class so the result can be wrapped.
            IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
            return new SingleAssignmentDisposableCore(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SingleAssignmentDisposableCore>.NativeClassPtr, value));
        }
    }
}
