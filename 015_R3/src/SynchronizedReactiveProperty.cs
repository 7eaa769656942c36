/*
 * Wraps the native generic class R3.SynchronizedReactiveProperty`1 for one closed type T. It
 * forwards the Value getter, ForceNotify and SubscribeCore to the native implementations through
 * il2cpp_runtime_invoke. The static constructor builds the native class for T from the open
 * generic definition and T's own native class, initializes it and caches the method handles by
 * token. The overridden members look up the virtual method on the actual native object before
 * invoking it, so a native override in a subclass is the one that runs. Every call then rethrows
 * native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace R3
{
    public class SynchronizedReactiveProperty<T> : ReactiveProperty<T>
    {
        public override unsafe T Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057338, XrefRangeEnd = 1057348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The non-null pointer is the call target, while il2cpp_object_get_virtual_method
                // resolves the implementation on that same object's runtime class.
                var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Virtual_get_T_0),
                    nativeObjectPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the object pointer returned by the runtime into a T value.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Allocates an empty native object of the closed class with il2cpp_object_new and wraps it
        /// through the pointer constructor. The body then runs the native parameterless constructor
        /// on it, so the wrapper exists before native construction finishes.
        /// </summary>
        [CallerCount(0)]
        public unsafe SynchronizedReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizedReactiveProperty<T>>.NativeClassPtr))
        {
            var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                SynchronizedReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_0, nativeObjectPtr, null, out var ex);
            // A throwing native constructor surfaces here as a managed exception, leaving the
            // allocated object not constructed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057360, XrefRangeEnd = 1057364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ForceNotify()
        {
            // ForceNotify takes no arguments, so null is passed for the argument array after the
            // virtual method is resolved.
            var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_ForceNotify_Public_Virtual_Void_0), nativeObjectPtr,
                null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057364, XrefRangeEnd = 1057368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IDisposable SubscribeCore(Observer<T> observer)
        {
            var nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The observer's pointer is the single argument; its address serves as the argument
            // array.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0),
                nativeObjectPtr, (void**)(&intPtr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            // A zero result becomes null; anything else becomes a pooled IDisposable wrapper.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDisposable>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SynchronizedReactiveProperty(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once for each closed T. Il2CppClassPointerStore&lt;T&gt; must already hold T's
        /// native class, because its type becomes the only type argument.
        /// </summary>
        static SynchronizedReactiveProperty()
        {
            var genericDefinition = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("R3.dll", "R3", "SynchronizedReactiveProperty`1")));
            var typeArguments = new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // MakeGenericType closes the open definition over T, and the resulting type handle is
            // converted back into the native class pointer that is cached for this T.
            Il2CppClassPointerStore<SynchronizedReactiveProperty<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            var classPtr = Il2CppClassPointerStore<SynchronizedReactiveProperty<T>>.NativeClassPtr;
            // The class is initialized before the method handles are looked up from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666721);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Virtual_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_ForceNotify_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
            SynchronizedReactiveProperty<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666726);
        }

        /// <summary>
        /// Method handles like this are set once per closed T and read by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceNotify_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
    }
}
