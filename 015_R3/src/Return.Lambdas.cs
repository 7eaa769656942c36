/*
 * Exposes the native nested class "<>c" of R3's Return`1, closed over T, to managed code. The
 * static constructor finds that class under Return<T>'s native class, closes it over T's native
 * type, runs its class initializer and caches handles to two static fields and two methods. The
 * __9 and __9__5_0 properties read and write those static fields through the runtime. The
 * constructor and _SubscribeCore_b__5_0 forward to the native methods and turn a reported native
 * exception into a managed throw. The lookup starts from Return<T>'s class pointer, so that
 * pointer has to be set by the time this class initializes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed partial class Return<T> : Observable<T>
{
    [Serializable]
    [ObfuscatedName("R3.Return`1+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field "&lt;&gt;9". It is static, so it is read and written with the
        /// static field calls rather than at an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static field "&lt;&gt;9__5_0", used by the __9__5_0 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        /// <summary>
        /// The two method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__5_0_Internal_Void_Object_0;

        static __c()
        {
            // The nested "<>c" is found under Return<T>'s class and closed over T's native type
            // with MakeGenericType. The handle of that closed type then becomes the class pointer,
            // so each T gets its own pointer.
            Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
                .value);
            // Initializes the native class before any of its static fields are read or written
            // through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr__SubscribeCore_b__5_0_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr, 100664231);
        }

        public static unsafe Return<T>.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                // A zero pointer means the static field holds null. Otherwise the native object is
                // returned as a managed wrapper.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Return<T>.__c>(ptr);
            }
            set
            {
                // Uses the variant of Il2CppObjectBaseToPtr that does not require a value, so a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__5_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&ptr));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of the closed class through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Return<T>.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is a null pointer.
            IntPtr* param = null;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043827, XrefRangeEnd = 1043836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SubscribeCore_b__5_0(Il2CppSystem.Object state)
        {
            // Throws early if this wrapper has no native object; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array holding the native pointer of state, the only argument. A null
            // state is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeCore_b__5_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the runtime reported an exception, it is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
