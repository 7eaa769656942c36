/*
 * Wraps a generic R3 observable that lives in the IL2CPP runtime and holds a shared static
 * Instance of type Observable<T>. The static constructor closes the native generic type over T,
 * initializes it, and caches the handles for the Instance field, the private constructor and
 * SubscribeCore. Every member below reads those handles, so the static constructor must run first.
 * Calls go through the runtime's invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace R3
{
    public class ImmediateScheduleReturnOnCompletedSuccess<T> : Observable<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        /// <summary>
        /// The closed class must be initialized before the static Instance field is read; otherwise
        /// the field may not hold its initial value yet.
        /// </summary>
        static ImmediateScheduleReturnOnCompletedSuccess()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ImmediateScheduleReturnOnCompletedSuccess`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<ImmediateScheduleReturnOnCompletedSuccess<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompletedSuccess<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompletedSuccess<T>>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompletedSuccess<T>>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompletedSuccess<T>>.NativeClassPtr, 100664266);
        }

        /// <summary>
        /// Creates a fresh native instance separate from Instance. A null argument array is passed
        /// because the native constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe ImmediateScheduleReturnOnCompletedSuccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompletedSuccess<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044044, XrefRangeEnd = 1044049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer gets a pooled managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
        }

        /// <summary>
        /// Used by the allocating constructor and the object pool to wrap an existing native object
        /// without constructing it.
        /// </summary>
        public ImmediateScheduleReturnOnCompletedSuccess(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, so every wrapper for the same closed
        /// T sees the same object.
        /// </summary>
        public unsafe static Observable<T> Instance
        {
            get
            {
                IntPtr value;
                // Static field reads copy the raw object pointer into the local; zero means the
                // field is unset or null.
                IL2CPP.il2cpp_field_static_get_value(ImmediateScheduleReturnOnCompletedSuccess<T>.NativeFieldInfoPtr_Instance, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Observable<T>>(value);
            }
            set
            {
                // Stores value's native pointer into the static field, replacing the object that
                // other readers of Instance will get.
                IL2CPP.il2cpp_field_static_set_value(ImmediateScheduleReturnOnCompletedSuccess<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
