/*
 * Lets managed code use a native IL2CPP generic class: it can read and write the class's static
 * Instance field, construct it, and call its SubscribeCore method. The static constructor resolves
 * the native class for the concrete T and looks up the field and method handles, and every other
 * member relies on those handles. Each call passes object pointers into the runtime and rethrows
 * any native exception. Returned pointers become managed wrappers through the object pool, and a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace R3
{
    public sealed class Never<T> : Observable<T>
    {
        public unsafe static Never<T> Instance
        {
            get
            {
                IntPtr obj;
                // The runtime writes the field's pointer into obj through its address. A zero
                // result means the field is unset, so the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(Never<T>.NativeFieldInfoPtr_Instance, &obj);
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Never<T>>(intPtr);
            }
            set
            {
                // The non-NotNull conversion is used here, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(Never<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe Never() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Never<T>>.NativeClassPtr))
        {
            IntPtr num;
            void* ptr = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(Never<T>.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043493, XrefRangeEnd = 1043497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // This one-slot argument array holds the observer pointer, and a null observer is
            // passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Never<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor uses this after allocating.
        /// </summary>
        public Never(IntPtr pointer) : base(pointer)
        {
        }

        static Never()
        {
            // Closes the open Never`1 class from R3.dll over T's native type, so T's class pointer
            // must already be resolvable.
            Il2CppClassPointerStore<Never<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "Never`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialization runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Never<T>>.NativeClassPtr);
            Never<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Never<T>>.NativeClassPtr, "Instance");
            // Both method handles are found by metadata token rather than by name.
            Never<T>.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Never<T>>.NativeClassPtr, 100664182);
            Never<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Never<T>>.NativeClassPtr, 100664183);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
    }
}
