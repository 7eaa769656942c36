/*
 * Wraps a native IL2CPP observer whose constructor takes no arguments. The static constructor
 * closes the native class over T and caches method handles. The parameterless constructor
 * allocates and constructs a native instance, and the overrides forward calls to native code and
 * rethrow any native exception.
 */
namespace R3;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class NopObserver<T> : Observer<T>
{
    static NopObserver()
    {
        // Closes the open native NopObserver`1 class over T's registered native class and stores
        // the pointer used for allocation and lookups.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "NopObserver`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))!.TypeHandle.value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr);
        // Handles are looked up by token against the closed class, after the class initializer has
        // run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr, 100664439);
    }
    /// <summary>
    /// The chained constructor wraps a newly allocated native object, and the body then runs its
    /// native parameterless constructor.
    /// </summary>
    public unsafe NopObserver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NopObserver<T>>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor has no parameters.
        System.IntPtr* ptr = null;
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NopObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    /// <summary>
    /// All handling happens in the native override. This wrapper only marshals the error pointer
    /// and rethrows native exceptions.
    /// </summary>
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NopObserver<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    public unsafe override void OnCompletedCore(Result result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NopObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public NopObserver(global::System.IntPtr pointer) : base(pointer)
    {}
    /// <summary>
    /// There is one set of handles per closed NopObserver&lt;T&gt;, written once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
}
