/*
 * Wraps a generic R3 observable object that lives in the IL2CPP runtime, so managed code can
 * create one, read its stored Result and subscribe to it. The static constructor closes the native
 * generic type over T, initializes that class, and caches the field and method handles. The
 * property, the constructor and SubscribeCore all depend on those handles, so the static
 * constructor must finish before any of them is used. Each native call packs its arguments into a
 * pointer array, invokes the method, and rethrows any native exception on the managed side.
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
    public class ImmediateScheduleReturnOnCompleted<T> : Observable<T>
    {
        /// <summary>
        /// Finds the field by adding its native offset to the object's address, then boxes the
        /// value found there so it can be handed to Result as an object. There is no setter.
        /// </summary>
        public unsafe Result _result_P
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmediateScheduleReturnOnCompleted<T>.NativeFieldInfoPtr__result_P));
                return new Result(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Result>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__result_P;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

        /// <summary>
        /// Runs once per closed T. The class pointer has to be stored and initialized before the
        /// field and methods are looked up on it.
        /// </summary>
        static ImmediateScheduleReturnOnCompleted()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ImmediateScheduleReturnOnCompleted`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Builds the closed type from the open definition and T's native type; for T = int
            // this is the native ImmediateScheduleReturnOnCompleted<int>.
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<ImmediateScheduleReturnOnCompleted<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompleted<T>>.NativeClassPtr);
            NativeFieldInfoPtr__result_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompleted<T>>.NativeClassPtr, "<result>P");
            NativeMethodInfoPtr__ctor_Public_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompleted<T>>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompleted<T>>.NativeClassPtr, 100664269);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044049, XrefRangeEnd = 1044050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ImmediateScheduleReturnOnCompleted(Result result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmediateScheduleReturnOnCompleted<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmediateScheduleReturnOnCompleted<T>.NativeMethodInfoPtr__ctor_Public_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044050, XrefRangeEnd = 1044054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImmediateScheduleReturnOnCompleted<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is mapped to a managed IDisposable
            // wrapper through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ImmediateScheduleReturnOnCompleted(IntPtr pointer) : base(pointer)
        {
        }
    }
}
