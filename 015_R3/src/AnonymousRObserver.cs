/*
 * Wraps a native IL2CPP observer object so managed code can build one from two delegates and call
 * into it through Il2CppInterop. The static constructor resolves the native class closed over T,
 * initializes it and caches field and method handles, and every later member depends on those
 * handles. The public constructor allocates a native instance and runs its native constructor. The
 * overrides forward each call to the native method, and the two properties read and write the
 * native delegate fields in place. A native exception from any invoke is rethrown as a managed
 * one.
 */
namespace R3;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class AnonymousRObserver<T> : Observer<T>
{
    static AnonymousRObserver()
    {
        // Finds the open generic class by assembly, namespace and name, closes it over T's native
        // type with MakeGenericType, and stores the resulting class pointer. This reads T's own
        // stored class pointer, so T's class must already be registered. The stored pointer is
        // what allocation and every handle lookup below use.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "AnonymousRObserver`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))!.TypeHandle.value);
        // Runs the native class initializer before any instance is allocated or any member is
        // looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr);
        // Field handles are looked up by their native names, and the properties turn them into
        // byte offsets on each access.
        NativeFieldInfoPtr__onNext_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr, "<onNext>P");
        NativeFieldInfoPtr__onErrorResume_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr, "<onErrorResume>P");
        // Method handles are looked up by metadata token against the closed class, so each T gets
        // handles bound to its own instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr, 100664441);
        NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr, 100664443);
    }
    /// <summary>
    /// Allocation and construction are separate steps. The chained pointer constructor wraps a
    /// freshly allocated native object that has not been constructed yet, and the body then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe AnonymousRObserver(global::Il2CppSystem.Action<T>? onNext, Il2CppSystem.Action<Il2CppSystem.Exception>? onErrorResume) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousRObserver<T>>.NativeClassPtr))
    {
        // Argument slots follow the native constructor's parameter order: onNext first,
        // onErrorResume second.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onErrorResume);
        // The wrapper's native pointer is passed as the instance. The return value is ignored
        // because the constructor returns nothing, and a thrown native exception comes back
        // through the out parameter.
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnonymousRObserver<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr ptr3);
        // Turns a non-zero native exception pointer into a managed throw, so a failing native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    /// <summary>
    /// Holds no managed logic; the error is handed by pointer to the native override and handled
    /// there.
    /// </summary>
    public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnonymousRObserver<T>.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    public unsafe override void OnCompletedCore(Result result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
        System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnonymousRObserver<T>.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it. The public constructor chains here
    /// after allocating.
    /// </summary>
    public AnonymousRObserver(global::System.IntPtr pointer) : base(pointer)
    {}
    public unsafe global::Il2CppSystem.Action<T>? _onNext_P
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the cached field handle.
            System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnonymousRObserver<T>.NativeFieldInfoPtr__onNext_P);
            global::System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            Il2CppSystem.Action<T>? result;
            // A zero pointer in the field means no delegate is set, so null is returned instead of
            // a wrapper.
            if (ptr2 == global::System.IntPtr.Zero)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier with both the object and the field
            // address, so the collector notices the new reference. A raw pointer write would
            // bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnonymousRObserver<T>.NativeFieldInfoPtr__onNext_P), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::Il2CppSystem.Action<Il2CppSystem.Exception>? _onErrorResume_P
    {
        get
        {
            System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnonymousRObserver<T>.NativeFieldInfoPtr__onErrorResume_P);
            global::System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            Il2CppSystem.Action<Il2CppSystem.Exception>? result;
            if (ptr2 == global::System.IntPtr.Zero)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnonymousRObserver<T>.NativeFieldInfoPtr__onErrorResume_P), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// These are static fields of a generic class, so each closed AnonymousRObserver&lt;T&gt; holds
    /// its own handles, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onNext_P;
    private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
}
