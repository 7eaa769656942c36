/*
 * Wraps the native R3 AnonymousDisposable`1 generic class so that managed code can call its
 * Dispose method and reach its fields through Il2CppInterop. The static constructor builds the
 * closed generic class for T and then resolves the field and method handles against it, and every
 * member below depends on those handles. Dispose forwards to the native method, while state and
 * onDisposed work directly on memory at the field offsets of the wrapped object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

// AnonymousDisposable<T>
public sealed unsafe class AnonymousDisposable<T> : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_state;
    private static readonly System.IntPtr NativeFieldInfoPtr_onDisposed;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static AnonymousDisposable()
    {
        // Closes the open class from R3.dll over T's own class pointer, and stores it first
        // because every lookup below reads it.
        Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnonymousDisposable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr);
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "state");
        NativeFieldInfoPtr_onDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "onDisposed");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, 100663914);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and nothing is allocated here.
    /// </summary>
    public AnonymousDisposable(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041866, XrefRangeEnd = 1041874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        // Resolving the pointer first makes a null wrapper fail before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr __exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public T state
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
            return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
        }
    }

    public Il2CppSystem.Action<T> onDisposed
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisposed);
            var __fieldValue = *(IntPtr*) (IntPtr) __pointer;
            // A zero pointer means no delegate is set and yields null; otherwise the pool supplies
            // a wrapper for the native delegate.
            return __fieldValue == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__fieldValue);
        }
        set
        {
            var __pointer_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the GC write barrier so that the collector tracks the new reference,
            // and a null value becomes a zero pointer that clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_1, (IntPtr) ((byte*) __pointer_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisposed)), __value);
        }
    }
}
